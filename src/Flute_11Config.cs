/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_11Config : FmodAudioConfig<Flute_11Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_11Playback Play(Transform source = null)
		{
			Flute_11Playback playback = Flute_11Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_11" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
