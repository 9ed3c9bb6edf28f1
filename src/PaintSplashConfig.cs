/*
 * Play builds a PaintSplashPlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PaintSplashConfig : FmodAudioConfig<PaintSplashPlayback>
    {
        public override PaintSplashPlayback Play(Transform source = null)
        {
            return new PaintSplashPlayback(this, source);
        }
    }
}
