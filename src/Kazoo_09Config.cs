/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_09Config : FmodAudioConfig<Kazoo_09Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_09Playback Play(Transform source = null)
		{
			Kazoo_09Playback playback = Kazoo_09Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_09" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
