/*
 * Starts the Trumpet_10 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_10Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_10Config : FmodAudioConfig<Trumpet_10Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_10Playback Play(Transform source = null)
		{
			Trumpet_10Playback playback = Trumpet_10Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_10" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
