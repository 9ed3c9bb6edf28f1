/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_22Config : FmodAudioConfig<Flute_22Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_22Playback Play(Transform source = null)
		{
			Flute_22Playback playback = Flute_22Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_22" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
