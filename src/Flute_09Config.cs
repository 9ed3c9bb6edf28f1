/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_09Config : FmodAudioConfig<Flute_09Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_09Playback Play(Transform source = null)
		{
			Flute_09Playback playback = Flute_09Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_09" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
