/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_11Config : FmodAudioConfig<Kazoo_11Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_11Playback Play(Transform source = null)
		{
			Kazoo_11Playback playback = Kazoo_11Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_11" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
