/*
 * Play creates an empty playback through Flute_07Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_07Config : FmodAudioConfig<Flute_07Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_07Playback Play(Transform source = null)
		{
			Flute_07Playback playback = Flute_07Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_07_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_07" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
