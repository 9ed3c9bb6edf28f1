/*
 * Create returns a fresh Kazoo_23Playback on every call; the class adds nothing else to
 * FmodAudioPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Kazoo_23Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Kazoo_23Playback Create()
		{
			return new Kazoo_23Playback();
		}
	}
}
