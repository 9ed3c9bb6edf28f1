/*
 * Starts the Trumpet_05 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_05Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_05Config : FmodAudioConfig<Trumpet_05Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_05Playback Play(Transform source = null)
		{
			Trumpet_05Playback playback = Trumpet_05Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_05" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
