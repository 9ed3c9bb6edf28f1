/*
 * Play makes a Piano_06Playback through Create, then starts it on what Config.Find returns for the
 * Piano_06 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_06Config : FmodAudioConfig<Piano_06Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_06Playback Play(Transform source = null)
		{
			Piano_06Playback playback = Piano_06Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_06" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
