/*
 * Play builds a LazerDeletePlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LazerDeleteConfig : FmodAudioConfig<LazerDeletePlayback>
    {
        public override LazerDeletePlayback Play(Transform source = null)
        {
            return new LazerDeletePlayback(this, source);
        }
    }
}
