/*
 * Play builds a PaintPipettePlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PaintPipetteConfig : FmodAudioConfig<PaintPipettePlayback>
    {
        public override PaintPipettePlayback Play(Transform source = null)
        {
            return new PaintPipettePlayback(this, source);
        }
    }
}
