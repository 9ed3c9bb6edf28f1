/*
 * Play makes a Piano_15Playback through Create, then starts it on what Config.Find returns for the
 * Piano_15 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_15Config : FmodAudioConfig<Piano_15Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_15Playback Play(Transform source = null)
		{
			Piano_15Playback playback = Piano_15Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_15" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
