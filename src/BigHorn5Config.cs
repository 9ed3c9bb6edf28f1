/*
 * Play builds a BigHorn5Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn5Config : FmodAudioConfig<BigHorn5Playback>
    {
        public override BigHorn5Playback Play(Transform source = null)
        {
            return new BigHorn5Playback(this, source);
        }
    }
}
