/*
 * Static Create returns a fresh Flute_02Playback, which Flute_02Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_02Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_02Playback Create()
		{
			return new Flute_02Playback();
		}
	}
}
