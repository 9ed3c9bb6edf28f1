/*
 * Starts the Trumpet_06 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_06Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_06Config : FmodAudioConfig<Trumpet_06Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_06Playback Play(Transform source = null)
		{
			Trumpet_06Playback playback = Trumpet_06Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_06" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
