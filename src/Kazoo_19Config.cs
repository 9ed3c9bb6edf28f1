/*
 * Each Play call makes a new playback, starts one fixed event on it, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_19Config : FmodAudioConfig<Kazoo_19Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_19Playback Play(Transform source = null)
		{
			Kazoo_19Playback playback = Kazoo_19Playback.Create();
			// The lookup key is this path with Config.SuffixEvent appended.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_19" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
