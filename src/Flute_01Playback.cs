/*
 * Static Create returns a fresh Flute_01Playback, which Flute_01Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_01Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_01Playback Create()
		{
			return new Flute_01Playback();
		}
	}
}
