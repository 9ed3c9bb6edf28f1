/*
 * Starts the Paraglider_Opens glider event: each Play call creates a new ParagliderOpensPlayback,
 * starts it with source (null by default) on the looked-up event, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class ParagliderOpensConfig : FmodAudioConfig<ParagliderOpensPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ParagliderOpensPlayback Play(Transform source = null)
		{
			ParagliderOpensPlayback playback = ParagliderOpensPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Paraglider_Opens" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
