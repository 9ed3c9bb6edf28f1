/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_18Config : FmodAudioConfig<Flute_18Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_18Playback Play(Transform source = null)
		{
			Flute_18Playback playback = Flute_18Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_18" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
