/*
 * Play creates an empty playback through Flute_08Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_08Config : FmodAudioConfig<Flute_08Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_08Playback Play(Transform source = null)
		{
			Flute_08Playback playback = Flute_08Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_08_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_08" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
