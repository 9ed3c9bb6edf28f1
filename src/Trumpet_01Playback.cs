/*
 * Create returns a fresh Trumpet_01Playback on every call; the class adds nothing else to its
 * FmodAudioPlayback base.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_01Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Trumpet_01Playback Create()
		{
			return new Trumpet_01Playback();
		}
	}
}
