/*
 * Starts the Trumpet_18 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_18Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_18Config : FmodAudioConfig<Trumpet_18Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_18Playback Play(Transform source = null)
		{
			Trumpet_18Playback playback = Trumpet_18Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_18" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
