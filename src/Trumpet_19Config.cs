/*
 * Starts the Trumpet_19 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_19Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_19Config : FmodAudioConfig<Trumpet_19Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_19Playback Play(Transform source = null)
		{
			Trumpet_19Playback playback = Trumpet_19Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_19" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
