/*
 * Starts the Trumpet_24 event under the Mini Lesson - Trumpet path: each Play creates a new
 * Trumpet_24Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_24Config : FmodAudioConfig<Trumpet_24Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Trumpet_24Playback Play(Transform source = null)
		{
			Trumpet_24Playback playback = Trumpet_24Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Trumpet/Trumpet_24" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
