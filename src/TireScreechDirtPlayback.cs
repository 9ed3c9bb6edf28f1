/*
 * Playback for the Tire_Screech_Dirt event. It exposes three float parameters, RealtimeFader,
 * RealtimeVolume and Speed, as public readonly fields that callers set on the returned playback;
 * InitializeParameters registers each one through AddParameter. It has the same parameter set as
 * TireScreechPlayback.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class TireScreechDirtPlayback : FmodAudioPlayback
	{
		public readonly ParameterFloat RealtimeFader = new ParameterFloat("RealtimeFader");
		public readonly ParameterFloat RealtimeVolume = new ParameterFloat("RealtimeVolume");
		public readonly ParameterFloat Speed = new ParameterFloat("Speed");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TireScreechDirtPlayback Create()
		{
			return new TireScreechDirtPlayback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitializeParameters()
		{
			AddParameter(RealtimeFader);
			AddParameter(RealtimeVolume);
			AddParameter(Speed);
		}
	}
}
