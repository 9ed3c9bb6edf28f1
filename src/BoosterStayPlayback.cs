/*
 * Playback for the Booster_Stay event. It exposes two float parameters, RealtimeVolume and Speed,
 * as public readonly fields, so callers can set them on the returned playback, and
 * InitializeParameters registers both with the base through AddParameter.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class BoosterStayPlayback : FmodAudioPlayback
	{
		public readonly ParameterFloat RealtimeVolume = new ParameterFloat("RealtimeVolume");
		public readonly ParameterFloat Speed = new ParameterFloat("Speed");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static BoosterStayPlayback Create()
		{
			return new BoosterStayPlayback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitializeParameters()
		{
			AddParameter(RealtimeVolume);
			AddParameter(Speed);
		}
	}
}
