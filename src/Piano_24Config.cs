/*
 * Starts the Piano_24 event under the Mini Lesson - Piano path: each Play creates a new
 * Piano_24Playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_24Config : FmodAudioConfig<Piano_24Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_24Playback Play(Transform source = null)
		{
			Piano_24Playback playback = Piano_24Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_24" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
