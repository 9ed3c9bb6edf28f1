/*
 * Play builds a PressAnyKeyPlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PressAnyKeyConfig : FmodAudioConfig<PressAnyKeyPlayback>
    {
        public override PressAnyKeyPlayback Play(Transform source = null)
        {
            return new PressAnyKeyPlayback(this, source);
        }
    }
}
