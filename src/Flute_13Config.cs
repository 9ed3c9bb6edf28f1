/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_13Config : FmodAudioConfig<Flute_13Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_13Playback Play(Transform source = null)
		{
			Flute_13Playback playback = Flute_13Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_13" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
