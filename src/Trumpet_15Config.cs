/*
 * Starts the Trumpet_15 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_15Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_15Config : FmodAudioConfig<Trumpet_15Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_15Playback Play(Transform source = null)
		{
			Trumpet_15Playback playback = Trumpet_15Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_15" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
