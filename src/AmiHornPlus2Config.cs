/*
 * Play builds an AmiHornPlus2Playback from this config plus the optional source Transform and
 * returns the new playback to the caller.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornPlus2Config : FmodAudioConfig<AmiHornPlus2Playback>
    {
        public override AmiHornPlus2Playback Play(Transform source = null)
        {
            return new AmiHornPlus2Playback(this, source);
        }
    }
}
