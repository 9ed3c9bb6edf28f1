/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_08Config : FmodAudioConfig<Kazoo_08Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_08Playback Play(Transform source = null)
		{
			Kazoo_08Playback playback = Kazoo_08Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_08" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
