/*
 * Play builds a BigHorn2Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn2Config : FmodAudioConfig<BigHorn2Playback>
    {
        public override BigHorn2Playback Play(Transform source = null)
        {
            return new BigHorn2Playback(this, source);
        }
    }
}
