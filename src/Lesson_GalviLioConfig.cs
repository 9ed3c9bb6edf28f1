using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	/// <summary>
	/// Plays the Lesson_GalviLio music clip, optionally placed at source; each call starts a
	/// separate event.
	/// </summary>
	public class Lesson_GalviLioConfig : FmodAudioConfig<Lesson_GalviLioPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Lesson_GalviLioPlayback Play(Transform source = null)
		{
			Lesson_GalviLioPlayback playback = Lesson_GalviLioPlayback.Create();
			// Path plus Config.SuffixEvent must name an existing event for Config.Find.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Stereotypically Dutch/Lesson_GalviLio" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
