/*
 * Play makes a Kazoo_24Playback through Create, then starts it on what Config.Find returns for the
 * Kazoo_24 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_24Config : FmodAudioConfig<Kazoo_24Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Kazoo_24Playback Play(Transform source = null)
		{
			Kazoo_24Playback playback = Kazoo_24Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Kazoo/Kazoo_24" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
