/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_03Config : FmodAudioConfig<Kazoo_03Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_03Playback Play(Transform source = null)
		{
			Kazoo_03Playback playback = Kazoo_03Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_03" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
