/*
 * Starts the Trumpet_03 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_03Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_03Config : FmodAudioConfig<Trumpet_03Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_03Playback Play(Transform source = null)
		{
			Trumpet_03Playback playback = Trumpet_03Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_03" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
