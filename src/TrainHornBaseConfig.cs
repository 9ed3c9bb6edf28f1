/*
 * Play hands this config and the optional source Transform to a new TrainHornBasePlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class TrainHornBaseConfig : FmodAudioConfig<TrainHornBasePlayback>
    {
        public override TrainHornBasePlayback Play(Transform source = null)
        {
            return new TrainHornBasePlayback(this, source);
        }
    }
}
