/*
 * Create returns a fresh Kazoo_22Playback on every call; the class adds nothing else to
 * FmodAudioPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_22Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Kazoo_22Playback Create()
		{
			return new Kazoo_22Playback();
		}
	}
}
