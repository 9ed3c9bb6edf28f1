/*
 * Play makes a Piano_09Playback through Create, then starts it on what Config.Find returns for the
 * Piano_09 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_09Config : FmodAudioConfig<Piano_09Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_09Playback Play(Transform source = null)
		{
			Piano_09Playback playback = Piano_09Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_09" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
