/*
 * Starts the Trumpet_17 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_17Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_17Config : FmodAudioConfig<Trumpet_17Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_17Playback Play(Transform source = null)
		{
			Trumpet_17Playback playback = Trumpet_17Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_17" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
