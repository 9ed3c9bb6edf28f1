/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_20Config : FmodAudioConfig<Flute_20Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_20Playback Play(Transform source = null)
		{
			Flute_20Playback playback = Flute_20Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_20" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
