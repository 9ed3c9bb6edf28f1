/*
 * Play hands this config and the optional source Transform to a new BootHornPlus1Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornPlus1Config : FmodAudioConfig<BootHornPlus1Playback>
    {
        public override BootHornPlus1Playback Play(Transform source = null)
        {
            return new BootHornPlus1Playback(this, source);
        }
    }
}
