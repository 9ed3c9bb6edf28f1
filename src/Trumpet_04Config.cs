/*
 * Starts the Trumpet_04 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_04Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_04Config : FmodAudioConfig<Trumpet_04Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_04Playback Play(Transform source = null)
		{
			Trumpet_04Playback playback = Trumpet_04Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_04" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
