/*
 * Starts the Trumpet_21 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_21Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_21Config : FmodAudioConfig<Trumpet_21Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_21Playback Play(Transform source = null)
		{
			Trumpet_21Playback playback = Trumpet_21Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_21" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
