/*
 * Static Create returns a fresh Flute_07Playback, which Flute_07Config.Play then starts itself.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_07Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_07Playback Create()
		{
			return new Flute_07Playback();
		}
	}
}
