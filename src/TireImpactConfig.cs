/*
 * Starts the Tire_Impact glider event through three Play overloads. Each overload creates a new
 * TireImpactPlayback, looks up the same path with Config.SuffixEvent appended, and returns the
 * playback; two overloads also forward an intensity value.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class TireImpactConfig : FmodAudioConfig<TireImpactPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TireImpactPlayback Play(Transform source = null)
		{
			TireImpactPlayback playback = TireImpactPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Tire_Impact" + Config.SuffixEvent), source);
			return playback;
		}

		/// <summary>
		/// The playback sets intensity on its Intensity parameter before it starts the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TireImpactPlayback Play(Transform source, float intensity)
		{
			TireImpactPlayback playback = TireImpactPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Tire_Impact" + Config.SuffixEvent), source, intensity);
			return playback;
		}

		/// <summary>
		/// Equivalent to Play(null, intensity): the event is started without a source transform.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TireImpactPlayback Play(float intensity)
		{
			TireImpactPlayback playback = TireImpactPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Tire_Impact" + Config.SuffixEvent), null, intensity);
			return playback;
		}
	}
}
