/*
 * Adds no members beyond a static factory, so all playback behaviour comes from FmodAudioPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Flute_08Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Flute_08Playback Create()
		{
			return new Flute_08Playback();
		}
	}
}
