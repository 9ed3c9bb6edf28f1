/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_21Config : FmodAudioConfig<Kazoo_21Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_21Playback Play(Transform source = null)
		{
			Kazoo_21Playback playback = Kazoo_21Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_21" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
