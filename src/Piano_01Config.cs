/*
 * Play makes a Piano_01Playback through Create, then starts it on what Config.Find returns for the
 * Piano_01 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_01Config : FmodAudioConfig<Piano_01Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_01Playback Play(Transform source = null)
		{
			Piano_01Playback playback = Piano_01Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_01" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
