/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_10Config : FmodAudioConfig<Kazoo_10Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_10Playback Play(Transform source = null)
		{
			Kazoo_10Playback playback = Kazoo_10Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_10" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
