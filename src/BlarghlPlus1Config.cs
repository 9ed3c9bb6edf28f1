/*
 * Play builds a BlarghlPlus1Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlPlus1Config : FmodAudioConfig<BlarghlPlus1Playback>
    {
        public override BlarghlPlus1Playback Play(Transform source = null)
        {
            return new BlarghlPlus1Playback(this, source);
        }
    }
}
