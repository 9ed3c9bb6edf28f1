/*
 * Play hands this config and the optional source Transform to a new LazerDeleteHitPlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LazerDeleteHitConfig : FmodAudioConfig<LazerDeleteHitPlayback>
    {
        public override LazerDeleteHitPlayback Play(Transform source = null)
        {
            return new LazerDeleteHitPlayback(this, source);
        }
    }
}
