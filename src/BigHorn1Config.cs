/*
 * Play builds a BigHorn1Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn1Config : FmodAudioConfig<BigHorn1Playback>
    {
        public override BigHorn1Playback Play(Transform source = null)
        {
            return new BigHorn1Playback(this, source);
        }
    }
}
