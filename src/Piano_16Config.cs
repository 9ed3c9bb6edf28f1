/*
 * Play makes a Piano_16Playback through Create, then starts it on what Config.Find returns for the
 * Piano_16 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_16Config : FmodAudioConfig<Piano_16Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_16Playback Play(Transform source = null)
		{
			Piano_16Playback playback = Piano_16Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_16" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
