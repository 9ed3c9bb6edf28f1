/*
 * Play passes this config and an optional source Transform to a new AmiHornMinus2Playback, then
 * hands that playback back to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornMinus2Config : FmodAudioConfig<AmiHornMinus2Playback>
    {
        public override AmiHornMinus2Playback Play(Transform source = null)
        {
            return new AmiHornMinus2Playback(this, source);
        }
    }
}
