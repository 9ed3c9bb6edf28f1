/*
 * Static Create returns a fresh Flute_05Playback, which Flute_05Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_05Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_05Playback Create()
		{
			return new Flute_05Playback();
		}
	}
}
