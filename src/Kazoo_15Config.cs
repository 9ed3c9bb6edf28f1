/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_15Config : FmodAudioConfig<Kazoo_15Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_15Playback Play(Transform source = null)
		{
			Kazoo_15Playback playback = Kazoo_15Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_15" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
