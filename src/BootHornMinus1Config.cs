/*
 * Play hands this config and the optional source Transform to a new BootHornMinus1Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornMinus1Config : FmodAudioConfig<BootHornMinus1Playback>
    {
        public override BootHornMinus1Playback Play(Transform source = null)
        {
            return new BootHornMinus1Playback(this, source);
        }
    }
}
