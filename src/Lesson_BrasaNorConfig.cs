using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	/// <summary>
	/// Plays the Lesson_BrasaNor steelpan clip, optionally at source; each call starts a separate
	/// event.
	/// </summary>
	public class Lesson_BrasaNorConfig : FmodAudioConfig<Lesson_BrasaNorPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Lesson_BrasaNorPlayback Play(Transform source = null)
		{
			Lesson_BrasaNorPlayback playback = Lesson_BrasaNorPlayback.Create();
			// Path plus Config.SuffixEvent must name an existing event for Config.Find.
			playback.Play(Config.Find("event:/Music/Mini Lesson - Steelpan/Lesson_BrasaNor" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
