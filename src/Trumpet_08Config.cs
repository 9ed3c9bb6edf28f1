/*
 * Starts the Trumpet_08 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_08Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_08Config : FmodAudioConfig<Trumpet_08Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_08Playback Play(Transform source = null)
		{
			Trumpet_08Playback playback = Trumpet_08Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_08" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
