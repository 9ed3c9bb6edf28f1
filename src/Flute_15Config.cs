/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_15Config : FmodAudioConfig<Flute_15Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_15Playback Play(Transform source = null)
		{
			Flute_15Playback playback = Flute_15Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_15" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
