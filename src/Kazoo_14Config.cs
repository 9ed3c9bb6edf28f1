/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_14Config : FmodAudioConfig<Kazoo_14Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_14Playback Play(Transform source = null)
		{
			Kazoo_14Playback playback = Kazoo_14Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_14" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
