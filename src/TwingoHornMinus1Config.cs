/*
 * Play hands this config and the optional source Transform to a new TwingoHornMinus1Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornMinus1Config : FmodAudioConfig<TwingoHornMinus1Playback>
    {
        public override TwingoHornMinus1Playback Play(Transform source = null)
        {
            return new TwingoHornMinus1Playback(this, source);
        }
    }
}
