/*
 * Starts the Trumpet_22 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_22Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_22Config : FmodAudioConfig<Trumpet_22Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_22Playback Play(Transform source = null)
		{
			Trumpet_22Playback playback = Trumpet_22Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_22" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
