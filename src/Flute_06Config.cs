/*
 * Play creates an empty playback through Flute_06Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_06Config : FmodAudioConfig<Flute_06Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_06Playback Play(Transform source = null)
		{
			Flute_06Playback playback = Flute_06Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_06_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_06" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
