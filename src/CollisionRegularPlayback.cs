/*
 * Playback for the Collision_Regular event with one float parameter, Intensity, registered in
 * InitializeParameters. Its extra Play overload stores an intensity value and then starts the
 * event through the inherited Play.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class CollisionRegularPlayback : FmodAudioPlayback
	{
		public readonly ParameterFloat Intensity = new ParameterFloat("Intensity");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CollisionRegularPlayback Create()
		{
			return new CollisionRegularPlayback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitializeParameters()
		{
			AddParameter(Intensity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Play(EventDescription eventDescription, Transform source, float intensity)
		{
			// The value is set before the inherited Play call, so it is already stored when the
			// event is started.
			Intensity.SetValue(intensity);
			Play(eventDescription, source);
		}
	}
}
