/*
 * Play creates an empty playback through Flute_04Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_04Config : FmodAudioConfig<Flute_04Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_04Playback Play(Transform source = null)
		{
			Flute_04Playback playback = Flute_04Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_04_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_04" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
