/*
 * Starts the Tire_Screech_Dirt glider event: each Play call creates a new TireScreechDirtPlayback,
 * starts it with source (null by default) on the looked-up event, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class TireScreechDirtConfig : FmodAudioConfig<TireScreechDirtPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TireScreechDirtPlayback Play(Transform source = null)
		{
			TireScreechDirtPlayback playback = TireScreechDirtPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Tire_Screech_Dirt" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
