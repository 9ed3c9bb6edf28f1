/*
 * Play builds a BlarghlBasePlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlBaseConfig : FmodAudioConfig<BlarghlBasePlayback>
    {
        public override BlarghlBasePlayback Play(Transform source = null)
        {
            return new BlarghlBasePlayback(this, source);
        }
    }
}
