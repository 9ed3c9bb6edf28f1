/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_07Config : FmodAudioConfig<Kazoo_07Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_07Playback Play(Transform source = null)
		{
			Kazoo_07Playback playback = Kazoo_07Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_07" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
