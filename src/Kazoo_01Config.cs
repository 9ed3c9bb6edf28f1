/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_01Config : FmodAudioConfig<Kazoo_01Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_01Playback Play(Transform source = null)
		{
			Kazoo_01Playback playback = Kazoo_01Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_01" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
