/*
 * Play builds a BootHornBasePlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BootHornBaseConfig : FmodAudioConfig<BootHornBasePlayback>
    {
        public override BootHornBasePlayback Play(Transform source = null)
        {
            return new BootHornBasePlayback(this, source);
        }
    }
}
