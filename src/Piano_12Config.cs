/*
 * Play makes a Piano_12Playback through Create, then starts it on what Config.Find returns for the
 * Piano_12 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_12Config : FmodAudioConfig<Piano_12Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_12Playback Play(Transform source = null)
		{
			Piano_12Playback playback = Piano_12Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_12" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
