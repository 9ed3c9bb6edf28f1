/*
 * Create returns a fresh ParagliderOpensPlayback on every call; the class adds nothing else to its
 * FmodAudioPlayback base.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class ParagliderOpensPlayback : FmodAudioPlayback
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ParagliderOpensPlayback Create()
		{
			return new ParagliderOpensPlayback();
		}
	}
}
