/*
 * Play makes a Piano_19Playback through Create, then starts it on what Config.Find returns for the
 * Piano_19 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_19Config : FmodAudioConfig<Piano_19Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_19Playback Play(Transform source = null)
		{
			Piano_19Playback playback = Piano_19Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_19" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
