/*
 * Play builds a BlarghlPlus2Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlPlus2Config : FmodAudioConfig<BlarghlPlus2Playback>
    {
        public override BlarghlPlus2Playback Play(Transform source = null)
        {
            return new BlarghlPlus2Playback(this, source);
        }
    }
}
