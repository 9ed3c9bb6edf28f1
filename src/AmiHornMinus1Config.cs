/*
 * Play passes this config and an optional source Transform to a new AmiHornMinus1Playback, then
 * hands that playback back to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornMinus1Config : FmodAudioConfig<AmiHornMinus1Playback>
    {
        public override AmiHornMinus1Playback Play(Transform source = null)
        {
            return new AmiHornMinus1Playback(this, source);
        }
    }
}
