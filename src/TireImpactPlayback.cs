/*
 * Playback for the Tire_Impact event with one float parameter, Intensity, added in
 * InitializeParameters. Its extra Play overload stores the given intensity and then starts the
 * event through the inherited Play.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class TireImpactPlayback : FmodAudioPlayback
	{
		public readonly ParameterFloat Intensity = new ParameterFloat("Intensity");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static TireImpactPlayback Create()
		{
			return new TireImpactPlayback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitializeParameters()
		{
			AddParameter(Intensity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Play(EventDescription eventDescription, Transform source, float intensity)
		{
			// Set before the inherited Play call, so the value is stored when the event starts.
			Intensity.SetValue(intensity);
			Play(eventDescription, source);
		}
	}
}
