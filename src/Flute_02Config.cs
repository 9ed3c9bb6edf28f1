/*
 * Play creates an empty playback through Flute_02Playback.Create, then starts it on an event
 * looked up by path.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_02Config : FmodAudioConfig<Flute_02Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_02Playback Play(Transform source = null)
		{
			Flute_02Playback playback = Flute_02Playback.Create();
			// The suffix is read on each call: with SuffixEvent "_Short" the path ends in
			// Flute_02_Short.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_02" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
