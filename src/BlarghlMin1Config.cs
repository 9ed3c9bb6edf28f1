/*
 * Play builds a BlarghlMin1Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlMin1Config : FmodAudioConfig<BlarghlMin1Playback>
    {
        public override BlarghlMin1Playback Play(Transform source = null)
        {
            return new BlarghlMin1Playback(this, source);
        }
    }
}
