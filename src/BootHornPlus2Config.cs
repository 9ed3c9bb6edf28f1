/*
 * Play hands this config and the optional source Transform to a new BootHornPlus2Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornPlus2Config : FmodAudioConfig<BootHornPlus2Playback>
    {
        public override BootHornPlus2Playback Play(Transform source = null)
        {
            return new BootHornPlus2Playback(this, source);
        }
    }
}
