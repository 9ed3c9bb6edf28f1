/*
 * Playback for the Wind event with a single float parameter, Speed. Speed is a public field that
 * callers set on the returned playback, and InitializeParameters registers it through
 * AddParameter.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class WindPlayback : FmodAudioPlayback
	{
		public readonly ParameterFloat Speed = new ParameterFloat("Speed");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static WindPlayback Create()
		{
			return new WindPlayback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitializeParameters()
		{
			AddParameter(Speed);
		}
	}
}
