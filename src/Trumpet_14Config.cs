/*
 * Starts the Trumpet_14 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_14Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_14Config : FmodAudioConfig<Trumpet_14Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_14Playback Play(Transform source = null)
		{
			Trumpet_14Playback playback = Trumpet_14Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_14" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
