/*
 * Starts the Lesson_Stroopwafel music event under the Mini Lesson - Stereotypically Dutch path;
 * every Play call makes a separate playback started with source and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_StroopwafelConfig : FmodAudioConfig<Lesson_StroopwafelPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Lesson_StroopwafelPlayback Play(Transform source = null)
		{
			Lesson_StroopwafelPlayback playback = Lesson_StroopwafelPlayback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Stereotypically Dutch/Lesson_Stroopwafel" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
