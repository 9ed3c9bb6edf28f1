/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_02Config : FmodAudioConfig<Kazoo_02Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_02Playback Play(Transform source = null)
		{
			Kazoo_02Playback playback = Kazoo_02Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_02" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
