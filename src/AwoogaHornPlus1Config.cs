/*
 * Play gives this config and an optional source Transform to a fresh AwoogaHornPlus1Playback and
 * returns that playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornPlus1Config : FmodAudioConfig<AwoogaHornPlus1Playback>
    {
        public override AwoogaHornPlus1Playback Play(Transform source = null)
        {
            return new AwoogaHornPlus1Playback(this, source);
        }
    }
}
