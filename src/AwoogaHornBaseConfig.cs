/*
 * Play gives this config and an optional source Transform to a fresh AwoogaHornBasePlayback and
 * returns that playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornBaseConfig : FmodAudioConfig<AwoogaHornBasePlayback>
    {
        public override AwoogaHornBasePlayback Play(Transform source = null)
        {
            return new AwoogaHornBasePlayback(this, source);
        }
    }
}
