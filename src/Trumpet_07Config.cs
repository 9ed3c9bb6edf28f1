/*
 * Starts the Trumpet_07 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_07Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_07Config : FmodAudioConfig<Trumpet_07Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_07Playback Play(Transform source = null)
		{
			Trumpet_07Playback playback = Trumpet_07Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_07" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
