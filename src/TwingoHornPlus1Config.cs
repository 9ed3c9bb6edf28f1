/*
 * Play hands this config and the optional source Transform to a new TwingoHornPlus1Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornPlus1Config : FmodAudioConfig<TwingoHornPlus1Playback>
    {
        public override TwingoHornPlus1Playback Play(Transform source = null)
        {
            return new TwingoHornPlus1Playback(this, source);
        }
    }
}
