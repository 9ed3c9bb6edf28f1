/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_06Config : FmodAudioConfig<Kazoo_06Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_06Playback Play(Transform source = null)
		{
			Kazoo_06Playback playback = Kazoo_06Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_06" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
