/*
 * Create returns a fresh Lesson_ZeepkistPlayback on every call; the class adds nothing else to its
 * FmodAudioPlayback base.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Lesson_ZeepkistPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Lesson_ZeepkistPlayback Create()
		{
			return new Lesson_ZeepkistPlayback();
		}
	}
}
