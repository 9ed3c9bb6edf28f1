/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_13Config : FmodAudioConfig<Kazoo_13Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_13Playback Play(Transform source = null)
		{
			Kazoo_13Playback playback = Kazoo_13Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_13" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
