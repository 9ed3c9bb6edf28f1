/*
 * Play creates an empty playback through Flute_01Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_01Config : FmodAudioConfig<Flute_01Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_01Playback Play(Transform source = null)
		{
			Flute_01Playback playback = Flute_01Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_01_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_01" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
