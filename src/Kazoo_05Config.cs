/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_05Config : FmodAudioConfig<Kazoo_05Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_05Playback Play(Transform source = null)
		{
			Kazoo_05Playback playback = Kazoo_05Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_05" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
