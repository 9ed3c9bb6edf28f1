/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_12Config : FmodAudioConfig<Flute_12Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_12Playback Play(Transform source = null)
		{
			Flute_12Playback playback = Flute_12Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_12" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
