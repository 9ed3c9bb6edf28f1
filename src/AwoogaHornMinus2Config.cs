/*
 * Play gives this config and an optional source Transform to a fresh AwoogaHornMinus2Playback and
 * returns that playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AwoogaHornMinus2Config : FmodAudioConfig<AwoogaHornMinus2Playback>
    {
        public override AwoogaHornMinus2Playback Play(Transform source = null)
        {
            return new AwoogaHornMinus2Playback(this, source);
        }
    }
}
