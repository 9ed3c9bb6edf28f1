/*
 * Play makes a Piano_07Playback through Create, then starts it on what Config.Find returns for the
 * Piano_07 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_07Config : FmodAudioConfig<Piano_07Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_07Playback Play(Transform source = null)
		{
			Piano_07Playback playback = Piano_07Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_07" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
