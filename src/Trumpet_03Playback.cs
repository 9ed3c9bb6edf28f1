/*
 * Create returns a new instance of this FmodAudioPlayback subclass without calling Play;
 * NoInlining keeps the call from being inlined.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class Trumpet_03Playback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Trumpet_03Playback Create()
		{
			return new Trumpet_03Playback();
		}
	}
}
