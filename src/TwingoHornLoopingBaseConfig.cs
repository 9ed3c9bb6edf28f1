/*
 * Play passes this config and the optional source Transform, null by default, into a new
 * TwingoHornLoopingBasePlayback and returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TwingoHornLoopingBaseConfig : FmodAudioConfig<TwingoHornLoopingBasePlayback>
    {
        public override TwingoHornLoopingBasePlayback Play(Transform source = null)
        {
            return new TwingoHornLoopingBasePlayback(this, source);
        }
    }
}
