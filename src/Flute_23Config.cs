/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_23Config : FmodAudioConfig<Flute_23Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_23Playback Play(Transform source = null)
		{
			Flute_23Playback playback = Flute_23Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_23" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
