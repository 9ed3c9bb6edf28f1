/*
 * Starts the Lesson_Zeepkist music event under the Mini Lesson - Stereotypically Dutch path; each
 * Play call creates a new playback, starts it with source, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_ZeepkistConfig : FmodAudioConfig<Lesson_ZeepkistPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Lesson_ZeepkistPlayback Play(Transform source = null)
		{
			Lesson_ZeepkistPlayback playback = Lesson_ZeepkistPlayback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Stereotypically Dutch/Lesson_Zeepkist" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
