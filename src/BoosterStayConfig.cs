/*
 * Starts the Booster_Stay glider event: each Play call creates a new BoosterStayPlayback, starts
 * it on the event that Config.Find returns for the path with Config.SuffixEvent appended, and
 * returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class BoosterStayConfig : FmodAudioConfig<BoosterStayPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BoosterStayPlayback Play(Transform source = null)
		{
			BoosterStayPlayback playback = BoosterStayPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Booster_Stay" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
