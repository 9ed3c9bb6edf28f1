/*
 * Playback for the Collision_Small event with one float parameter, Intensity, added in
 * InitializeParameters. Its extra Play overload stores the given intensity, then starts the event
 * through the inherited Play.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class CollisionSmallPlayback : FmodAudioPlayback
	{
		public readonly ParameterFloat Intensity = new ParameterFloat("Intensity");

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CollisionSmallPlayback Create()
		{
			return new CollisionSmallPlayback();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void InitializeParameters()
		{
			AddParameter(Intensity);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Play(EventDescription eventDescription, Transform source, float intensity)
		{
			// Set first, so the inherited Play starts the event with this value already stored.
			Intensity.SetValue(intensity);
			Play(eventDescription, source);
		}
	}
}
