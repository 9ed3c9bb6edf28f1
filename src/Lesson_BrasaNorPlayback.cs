/*
 * Create returns a fresh Lesson_BrasaNorPlayback on every call; the class adds nothing else to its
 * FmodAudioPlayback base.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_BrasaNorPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Lesson_BrasaNorPlayback Create()
		{
			return new Lesson_BrasaNorPlayback();
		}
	}
}
