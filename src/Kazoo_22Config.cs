/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_22Config : FmodAudioConfig<Kazoo_22Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_22Playback Play(Transform source = null)
		{
			Kazoo_22Playback playback = Kazoo_22Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_22" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
