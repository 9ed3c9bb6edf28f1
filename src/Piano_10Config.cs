/*
 * Play makes a Piano_10Playback through Create, then starts it on what Config.Find returns for the
 * Piano_10 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_10Config : FmodAudioConfig<Piano_10Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_10Playback Play(Transform source = null)
		{
			Piano_10Playback playback = Piano_10Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_10" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
