/*
 * Starts the Wind glider event: each Play call creates a new WindPlayback, starts it with source
 * (null by default) on the looked-up event, and returns it.
 */
using FMOD.Studio;
using RoyTheunissen.FMODSyntax;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace FMODSyntax
{
	public class WindConfig : FmodAudioConfig<WindPlayback>
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override WindPlayback Play(Transform source = null)
		{
			WindPlayback playback = WindPlayback.Create();
			playback.Play(Config.Find("event:/SFX/Gameplay/Gliders/Wind" + Config.SuffixEvent), source);
			return playback;
		}
	}
}
