/*
 * Create returns a fresh Piano_01Playback on every call; the class adds nothing else to
 * FmodAudioPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_01Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Piano_01Playback Create()
		{
			return new Piano_01Playback();
		}
	}
}
