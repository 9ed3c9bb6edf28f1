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
	public class Flute_09Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_09Playback Create()
		{
			return new Flute_09Playback();
		}
	}
}
