/*
 * Play builds a PitCollisionPlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PitCollisionConfig : FmodAudioConfig<PitCollisionPlayback>
    {
        public override PitCollisionPlayback Play(Transform source = null)
        {
            return new PitCollisionPlayback(this, source);
        }
    }
}
