/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_12Config : FmodAudioConfig<Kazoo_12Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_12Playback Play(Transform source = null)
		{
			Kazoo_12Playback playback = Kazoo_12Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_12" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
