/*
 * Play makes a Piano_14Playback through Create, then starts it on what Config.Find returns for the
 * Piano_14 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_14Config : FmodAudioConfig<Piano_14Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_14Playback Play(Transform source = null)
		{
			Piano_14Playback playback = Piano_14Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_14" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
