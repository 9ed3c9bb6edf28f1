/*
 * Starts the Trumpet_23 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_23Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_23Config : FmodAudioConfig<Trumpet_23Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_23Playback Play(Transform source = null)
		{
			Trumpet_23Playback playback = Trumpet_23Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_23" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
