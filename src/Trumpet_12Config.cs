/*
 * Starts the Trumpet_12 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_12Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_12Config : FmodAudioConfig<Trumpet_12Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_12Playback Play(Transform source = null)
		{
			Trumpet_12Playback playback = Trumpet_12Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_12" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
