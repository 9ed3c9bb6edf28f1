/*
 * Play makes a Piano_21Playback through Create, then starts it on what Config.Find returns for the
 * Piano_21 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_21Config : FmodAudioConfig<Piano_21Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_21Playback Play(Transform source = null)
		{
			Piano_21Playback playback = Piano_21Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_21" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
