/*
 * Starts the Trumpet_02 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_02Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_02Config : FmodAudioConfig<Trumpet_02Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_02Playback Play(Transform source = null)
		{
			Trumpet_02Playback playback = Trumpet_02Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_02" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
