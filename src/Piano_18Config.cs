/*
 * Play makes a Piano_18Playback through Create, then starts it on what Config.Find returns for the
 * Piano_18 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_18Config : FmodAudioConfig<Piano_18Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_18Playback Play(Transform source = null)
		{
			Piano_18Playback playback = Piano_18Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_18" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
