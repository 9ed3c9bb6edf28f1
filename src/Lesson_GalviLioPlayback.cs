/*
 * Create returns a fresh Lesson_GalviLioPlayback on every call; the class adds nothing else to its
 * FmodAudioPlayback base.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_GalviLioPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Lesson_GalviLioPlayback Create()
		{
			return new Lesson_GalviLioPlayback();
		}
	}
}
