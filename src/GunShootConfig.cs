/*
 * Play builds a GunShootPlayback from this config and the optional source Transform, then returns
 * it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class GunShootConfig : FmodAudioConfig<GunShootPlayback>
    {
        public override GunShootPlayback Play(Transform source = null)
        {
            return new GunShootPlayback(this, source);
        }
    }
}
