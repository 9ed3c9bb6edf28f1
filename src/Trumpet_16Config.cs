/*
 * Starts the Trumpet_16 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_16Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_16Config : FmodAudioConfig<Trumpet_16Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_16Playback Play(Transform source = null)
		{
			Trumpet_16Playback playback = Trumpet_16Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_16" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
