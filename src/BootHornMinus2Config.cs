/*
 * Play hands this config and the optional source Transform to a new BootHornMinus2Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornMinus2Config : FmodAudioConfig<BootHornMinus2Playback>
    {
        public override BootHornMinus2Playback Play(Transform source = null)
        {
            return new BootHornMinus2Playback(this, source);
        }
    }
}
