/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_04Config : FmodAudioConfig<Kazoo_04Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_04Playback Play(Transform source = null)
		{
			Kazoo_04Playback playback = Kazoo_04Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_04" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
