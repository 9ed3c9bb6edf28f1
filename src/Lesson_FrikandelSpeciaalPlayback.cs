/*
 * Create returns a fresh Lesson_FrikandelSpeciaalPlayback on every call; the class adds nothing
 * else to its FmodAudioPlayback base type.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_FrikandelSpeciaalPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Lesson_FrikandelSpeciaalPlayback Create()
		{
			return new Lesson_FrikandelSpeciaalPlayback();
		}
	}
}
