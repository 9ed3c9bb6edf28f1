/*
 * Play makes a Kazoo_23Playback through Create, then starts it on what Config.Find returns for the
 * Kazoo_23 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_23Config : FmodAudioConfig<Kazoo_23Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_23Playback Play(Transform source = null)
		{
			Kazoo_23Playback playback = Kazoo_23Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_23" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
