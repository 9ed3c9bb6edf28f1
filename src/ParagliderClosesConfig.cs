/*
 * Starts the Paraglider_Closes glider event: each Play call creates a new
 * ParagliderClosesPlayback, starts it with source (null by default) on the looked-up event, and
 * returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class ParagliderClosesConfig : FmodAudioConfig<ParagliderClosesPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ParagliderClosesPlayback Play(Transform source = null)
		{
			ParagliderClosesPlayback playback = ParagliderClosesPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Paraglider_Closes" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
