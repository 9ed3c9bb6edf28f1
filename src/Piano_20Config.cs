/*
 * Play makes a Piano_20Playback through Create, then starts it on what Config.Find returns for the
 * Piano_20 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_20Config : FmodAudioConfig<Piano_20Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_20Playback Play(Transform source = null)
		{
			Piano_20Playback playback = Piano_20Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_20" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
