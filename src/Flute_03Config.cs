/*
 * Play creates an empty playback through Flute_03Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_03Config : FmodAudioConfig<Flute_03Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_03Playback Play(Transform source = null)
		{
			Flute_03Playback playback = Flute_03Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_03_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_03" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
