/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_14Config : FmodAudioConfig<Flute_14Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_14Playback Play(Transform source = null)
		{
			Flute_14Playback playback = Flute_14Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_14" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
