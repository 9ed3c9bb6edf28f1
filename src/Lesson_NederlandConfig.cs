/*
 * Starts the Lesson_Nederland music event under the Mini Lesson - Stereotypically Dutch path;
 * every Play call makes a separate playback started with source and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_NederlandConfig : FmodAudioConfig<Lesson_NederlandPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Lesson_NederlandPlayback Play(Transform source = null)
		{
			Lesson_NederlandPlayback playback = Lesson_NederlandPlayback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Stereotypically Dutch/Lesson_Nederland" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
