/*
 * Create returns a fresh Piano_02Playback on every call; the class adds nothing else to
 * FmodAudioPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Piano_02Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Piano_02Playback Create()
		{
			return new Piano_02Playback();
		}
	}
}
