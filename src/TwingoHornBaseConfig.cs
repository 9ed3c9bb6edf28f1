/*
 * Play hands this config and the optional source Transform to a new TwingoHornBasePlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornBaseConfig : FmodAudioConfig<TwingoHornBasePlayback>
    {
        public override TwingoHornBasePlayback Play(Transform source = null)
        {
            return new TwingoHornBasePlayback(this, source);
        }
    }
}
