/*
 * Play makes a Piano_04Playback through Create, then starts it on what Config.Find returns for the
 * Piano_04 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_04Config : FmodAudioConfig<Piano_04Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_04Playback Play(Transform source = null)
		{
			Piano_04Playback playback = Piano_04Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_04" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
