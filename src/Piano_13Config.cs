/*
 * Play makes a Piano_13Playback through Create, then starts it on what Config.Find returns for the
 * Piano_13 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_13Config : FmodAudioConfig<Piano_13Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_13Playback Play(Transform source = null)
		{
			Piano_13Playback playback = Piano_13Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_13" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
