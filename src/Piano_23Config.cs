/*
 * Play makes a Piano_23Playback through Create, then starts it on what Config.Find returns for the
 * Piano_23 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_23Config : FmodAudioConfig<Piano_23Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_23Playback Play(Transform source = null)
		{
			Piano_23Playback playback = Piano_23Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_23" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
