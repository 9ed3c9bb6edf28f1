/*
 * Static Create returns a fresh Flute_03Playback, which Flute_03Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_03Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_03Playback Create()
		{
			return new Flute_03Playback();
		}
	}
}
