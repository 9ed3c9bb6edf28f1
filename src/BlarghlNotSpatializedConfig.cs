/*
 * Play passes this config and the optional source Transform, null by default, into a new
 * BlarghlNotSpatializedPlayback and returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlNotSpatializedConfig : FmodAudioConfig<BlarghlNotSpatializedPlayback>
    {
        public override BlarghlNotSpatializedPlayback Play(Transform source = null)
        {
            return new BlarghlNotSpatializedPlayback(this, source);
        }
    }
}
