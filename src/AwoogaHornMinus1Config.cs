/*
 * Play gives this config and an optional source Transform to a fresh AwoogaHornMinus1Playback and
 * returns that playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornMinus1Config : FmodAudioConfig<AwoogaHornMinus1Playback>
    {
        public override AwoogaHornMinus1Playback Play(Transform source = null)
        {
            return new AwoogaHornMinus1Playback(this, source);
        }
    }
}
