/*
 * Starts the Trumpet_20 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_20Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_20Config : FmodAudioConfig<Trumpet_20Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_20Playback Play(Transform source = null)
		{
			Trumpet_20Playback playback = Trumpet_20Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_20" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
