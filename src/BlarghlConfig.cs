/*
 * Play builds a BlarghlPlayback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlConfig : FmodAudioConfig<BlarghlPlayback>
    {
        public override BlarghlPlayback Play(Transform source = null)
        {
            return new BlarghlPlayback(this, source);
        }
    }
}
