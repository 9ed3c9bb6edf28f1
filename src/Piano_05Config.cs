/*
 * Play makes a Piano_05Playback through Create, then starts it on what Config.Find returns for the
 * Piano_05 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_05Config : FmodAudioConfig<Piano_05Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_05Playback Play(Transform source = null)
		{
			Piano_05Playback playback = Piano_05Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_05" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
