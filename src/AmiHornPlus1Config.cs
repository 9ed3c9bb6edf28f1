/*
 * Play builds an AmiHornPlus1Playback from this config plus the optional source Transform and
 * returns the new playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornPlus1Config : FmodAudioConfig<AmiHornPlus1Playback>
    {
        public override AmiHornPlus1Playback Play(Transform source = null)
        {
            return new AmiHornPlus1Playback(this, source);
        }
    }
}
