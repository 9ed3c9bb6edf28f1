/*
 * Starts the Trumpet_13 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_13Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_13Config : FmodAudioConfig<Trumpet_13Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_13Playback Play(Transform source = null)
		{
			Trumpet_13Playback playback = Trumpet_13Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_13" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
