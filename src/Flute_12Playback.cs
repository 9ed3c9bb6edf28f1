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
	public class Flute_12Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_12Playback Create()
		{
			return new Flute_12Playback();
		}
	}
}
