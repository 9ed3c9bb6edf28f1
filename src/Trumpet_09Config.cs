/*
 * Starts the Trumpet_09 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_09Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_09Config : FmodAudioConfig<Trumpet_09Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_09Playback Play(Transform source = null)
		{
			Trumpet_09Playback playback = Trumpet_09Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_09" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
