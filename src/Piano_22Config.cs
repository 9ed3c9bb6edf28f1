/*
 * Play makes a Piano_22Playback through Create, then starts it on what Config.Find returns for the
 * Piano_22 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_22Config : FmodAudioConfig<Piano_22Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_22Playback Play(Transform source = null)
		{
			Piano_22Playback playback = Piano_22Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_22" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
