/*
 * Play makes a Piano_03Playback through Create, then starts it on what Config.Find returns for the
 * Piano_03 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_03Config : FmodAudioConfig<Piano_03Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_03Playback Play(Transform source = null)
		{
			Piano_03Playback playback = Piano_03Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_03" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
