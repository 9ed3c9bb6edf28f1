/*
 * Create returns a fresh ParagliderClosesPlayback on every call; the class adds nothing else to
 * its FmodAudioPlayback base type.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class ParagliderClosesPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ParagliderClosesPlayback Create()
		{
			return new ParagliderClosesPlayback();
		}
	}
}
