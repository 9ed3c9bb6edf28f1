/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_20Config : FmodAudioConfig<Kazoo_20Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_20Playback Play(Transform source = null)
		{
			Kazoo_20Playback playback = Kazoo_20Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_20" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
