/*
 * Inherits all behaviour from FmodAudioPlayback, and its static factory returns a new instance on
 * every call.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_13Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_13Playback Create()
		{
			return new Flute_13Playback();
		}
	}
}
