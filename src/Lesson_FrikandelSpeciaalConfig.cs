/*
 * Starts the Lesson_FrikandelSpeciaal music event under the Mini Lesson - Stereotypically Dutch
 * path: each Play call creates a new playback, starts it with source (null by default), and
 * returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_FrikandelSpeciaalConfig : FmodAudioConfig<Lesson_FrikandelSpeciaalPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Lesson_FrikandelSpeciaalPlayback Play(Transform source = null)
		{
			Lesson_FrikandelSpeciaalPlayback playback = Lesson_FrikandelSpeciaalPlayback.Create();
			playback.Play(Config.Find("event:/Music/Mini Lesson - Stereotypically Dutch/Lesson_FrikandelSpeciaal" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
