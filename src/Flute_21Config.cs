/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_21Config : FmodAudioConfig<Flute_21Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_21Playback Play(Transform source = null)
		{
			Flute_21Playback playback = Flute_21Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_21" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
