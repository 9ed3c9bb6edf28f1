/*
 * Play gives this config and an optional source Transform to a fresh AwoogaHornPlus2Playback and
 * returns that playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornPlus2Config : FmodAudioConfig<AwoogaHornPlus2Playback>
    {
        public override AwoogaHornPlus2Playback Play(Transform source = null)
        {
            return new AwoogaHornPlus2Playback(this, source);
        }
    }
}
