/*
 * Play builds a LazerShootPlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LazerShootConfig : FmodAudioConfig<LazerShootPlayback>
    {
        public override LazerShootPlayback Play(Transform source = null)
        {
            return new LazerShootPlayback(this, source);
        }
    }
}
