/*
 * Play builds a BlarghlMin2Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlMin2Config : FmodAudioConfig<BlarghlMin2Playback>
    {
        public override BlarghlMin2Playback Play(Transform source = null)
        {
            return new BlarghlMin2Playback(this, source);
        }
    }
}
