/*
 * Play makes a Piano_17Playback through Create, then starts it on what Config.Find returns for the
 * Piano_17 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_17Config : FmodAudioConfig<Piano_17Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_17Playback Play(Transform source = null)
		{
			Piano_17Playback playback = Piano_17Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_17" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
