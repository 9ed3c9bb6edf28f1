/*
 * Play hands this config and the optional source Transform to a new TwingoHornMinus2Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornMinus2Config : FmodAudioConfig<TwingoHornMinus2Playback>
    {
        public override TwingoHornMinus2Playback Play(Transform source = null)
        {
            return new TwingoHornMinus2Playback(this, source);
        }
    }
}
