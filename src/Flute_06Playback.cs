/*
 * Static Create returns a fresh Flute_06Playback, which Flute_06Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_06Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_06Playback Create()
		{
			return new Flute_06Playback();
		}
	}
}
