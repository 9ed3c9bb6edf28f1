/*
 * Play makes a Piano_08Playback through Create, then starts it on what Config.Find returns for the
 * Piano_08 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_08Config : FmodAudioConfig<Piano_08Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_08Playback Play(Transform source = null)
		{
			Piano_08Playback playback = Piano_08Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_08" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
