/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_16Config : FmodAudioConfig<Kazoo_16Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_16Playback Play(Transform source = null)
		{
			Kazoo_16Playback playback = Kazoo_16Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_16" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
