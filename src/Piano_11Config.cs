/*
 * Play makes a Piano_11Playback through Create, then starts it on what Config.Find returns for the
 * Piano_11 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_11Config : FmodAudioConfig<Piano_11Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_11Playback Play(Transform source = null)
		{
			Piano_11Playback playback = Piano_11Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_11" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
