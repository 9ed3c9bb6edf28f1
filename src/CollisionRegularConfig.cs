/*
 * Starts the Collision_Regular glider event through three Play overloads. Each overload builds a
 * new CollisionRegularPlayback and looks up the same event path with Config.SuffixEvent appended,
 * then returns the playback; two of them also pass an intensity value through to it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class CollisionRegularConfig : FmodAudioConfig<CollisionRegularPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CollisionRegularPlayback Play(Transform source = null)
		{
			CollisionRegularPlayback playback = CollisionRegularPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Collision_Regular" + Config.SuffixEvent), source);
			return playback;
		}

		/// <summary>
		/// Intensity reaches the playback's own Play overload, which sets it on the Intensity
		/// parameter before starting the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollisionRegularPlayback Play(Transform source, float intensity)
		{
			CollisionRegularPlayback playback = CollisionRegularPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Collision_Regular" + Config.SuffixEvent), source, intensity);
			return playback;
		}

		/// <summary>
		/// Behaves the same as Play(null, intensity): the event is started with no source
		/// transform.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollisionRegularPlayback Play(float intensity)
		{
			CollisionRegularPlayback playback = CollisionRegularPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Collision_Regular" + Config.SuffixEvent), null, intensity);
			return playback;
		}
	}
}
