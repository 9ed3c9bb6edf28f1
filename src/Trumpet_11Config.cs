/*
 * Starts the Trumpet_11 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_11Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_11Config : FmodAudioConfig<Trumpet_11Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_11Playback Play(Transform source = null)
		{
			Trumpet_11Playback playback = Trumpet_11Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_11" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
