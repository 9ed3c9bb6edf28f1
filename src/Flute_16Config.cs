/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_16Config : FmodAudioConfig<Flute_16Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_16Playback Play(Transform source = null)
		{
			Flute_16Playback playback = Flute_16Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_16" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
