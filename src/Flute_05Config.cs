/*
 * Play creates an empty playback through Flute_05Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_05Config : FmodAudioConfig<Flute_05Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_05Playback Play(Transform source = null)
		{
			Flute_05Playback playback = Flute_05Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_05_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_05" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
