/*
 * Play wraps this config and the optional source Transform, null by default, in a new
 * AmiHornBasePlayback and returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornBaseConfig : FmodAudioConfig<AmiHornBasePlayback>
    {
        public override AmiHornBasePlayback Play(Transform source = null)
        {
            return new AmiHornBasePlayback(this, source);
        }
    }
}
