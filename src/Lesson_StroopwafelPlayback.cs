/*
 * Create returns a fresh Lesson_StroopwafelPlayback on every call; the class adds nothing else to
 * its FmodAudioPlayback base type.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_StroopwafelPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Lesson_StroopwafelPlayback Create()
		{
			return new Lesson_StroopwafelPlayback();
		}
	}
}
