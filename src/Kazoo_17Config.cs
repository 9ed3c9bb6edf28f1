/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_17Config : FmodAudioConfig<Kazoo_17Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_17Playback Play(Transform source = null)
		{
			Kazoo_17Playback playback = Kazoo_17Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_17" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
