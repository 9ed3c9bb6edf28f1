/*
 * Static Create returns a fresh Flute_04Playback, which Flute_04Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_04Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_04Playback Create()
		{
			return new Flute_04Playback();
		}
	}
}
