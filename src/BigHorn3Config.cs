/*
 * Play builds a BigHorn3Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn3Config : FmodAudioConfig<BigHorn3Playback>
    {
        public override BigHorn3Playback Play(Transform source = null)
        {
            return new BigHorn3Playback(this, source);
        }
    }
}
