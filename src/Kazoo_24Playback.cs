/*
 * Create returns a fresh Kazoo_24Playback on every call; the class adds nothing else to
 * FmodAudioPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_24Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Kazoo_24Playback Create()
		{
			return new Kazoo_24Playback();
		}
	}
}
