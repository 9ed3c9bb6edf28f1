/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_24Config : FmodAudioConfig<Flute_24Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Flute_24Playback Play(Transform source = null)
		{
			Flute_24Playback playback = Flute_24Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Flute/Flute_24" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
