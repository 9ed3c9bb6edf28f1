/*
 * Play builds a LazerPipettePlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LazerPipetteConfig : FmodAudioConfig<LazerPipettePlayback>
    {
        public override LazerPipettePlayback Play(Transform source = null)
        {
            return new LazerPipettePlayback(this, source);
        }
    }
}
