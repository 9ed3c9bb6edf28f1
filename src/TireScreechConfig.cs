/*
 * Starts the Tire_Screech glider event: each Play call creates a new TireScreechPlayback, starts
 * it with source (null by default), and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class TireScreechConfig : FmodAudioConfig<TireScreechPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TireScreechPlayback Play(Transform source = null)
		{
			TireScreechPlayback playback = TireScreechPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Tire_Screech" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
