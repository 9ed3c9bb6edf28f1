/*
 * Starts the Trumpet_01 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_01Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_01Config : FmodAudioConfig<Trumpet_01Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_01Playback Play(Transform source = null)
		{
			Trumpet_01Playback playback = Trumpet_01Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_01" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
