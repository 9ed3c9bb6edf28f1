/*
 * Play builds a BigHorn4Playback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn4Config : FmodAudioConfig<BigHorn4Playback>
    {
        public override BigHorn4Playback Play(Transform source = null)
        {
            return new BigHorn4Playback(this, source);
        }
    }
}
