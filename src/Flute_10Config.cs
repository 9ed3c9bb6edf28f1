/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_10Config : FmodAudioConfig<Flute_10Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_10Playback Play(Transform source = null)
		{
			Flute_10Playback playback = Flute_10Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_10" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
