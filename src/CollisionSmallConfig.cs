/*
 * Starts the Collision_Small glider event through three Play overloads. Each overload creates a
 * new CollisionSmallPlayback, looks up the same path with Config.SuffixEvent appended, and returns
 * the playback; two overloads also pass an intensity value on.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class CollisionSmallConfig : FmodAudioConfig<CollisionSmallPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CollisionSmallPlayback Play(Transform source = null)
		{
			CollisionSmallPlayback playback = CollisionSmallPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Collision_Small" + Config.SuffixEvent), source);
			return playback;
		}

		/// <summary>
		/// Intensity is handed to the playback, which sets it on its Intensity parameter before
		/// starting the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollisionSmallPlayback Play(Transform source, float intensity)
		{
			CollisionSmallPlayback playback = CollisionSmallPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Collision_Small" + Config.SuffixEvent), source, intensity);
			return playback;
		}

		/// <summary>
		/// Same as Play(null, intensity): no source transform is given to the event.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CollisionSmallPlayback Play(float intensity)
		{
			CollisionSmallPlayback playback = CollisionSmallPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Collision_Small" + Config.SuffixEvent), null, intensity);
			return playback;
		}
	}
}
