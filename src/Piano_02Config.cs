/*
 * Play makes a Piano_02Playback through Create, then starts it on what Config.Find returns for the
 * Piano_02 event path plus Config.SuffixEvent, passing source through.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_02Config : FmodAudioConfig<Piano_02Playback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Piano_02Playback Play(Transform source = null)
		{
			Piano_02Playback playback = Piano_02Playback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Piano/Piano_02" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
