/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_18Config : FmodAudioConfig<Kazoo_18Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_18Playback Play(Transform source = null)
		{
			Kazoo_18Playback playback = Kazoo_18Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_18" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
