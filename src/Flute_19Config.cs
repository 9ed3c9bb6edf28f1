/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_19Config : FmodAudioConfig<Flute_19Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_19Playback Play(Transform source = null)
		{
			Flute_19Playback playback = Flute_19Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_19" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
