/*
 * Play hands this config and the optional source Transform to a new TwingoHornPlus2Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornPlus2Config : FmodAudioConfig<TwingoHornPlus2Playback>
    {
        public override TwingoHornPlus2Playback Play(Transform source = null)
        {
            return new TwingoHornPlus2Playback(this, source);
        }
    }
}
