/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_17Config : FmodAudioConfig<Flute_17Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_17Playback Play(Transform source = null)
		{
			Flute_17Playback playback = Flute_17Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_17" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
