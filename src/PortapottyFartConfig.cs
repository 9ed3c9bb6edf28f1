/*
 * Play hands this config and the optional source Transform to a new PortapottyFartPlayback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PortapottyFartConfig : FmodAudioConfig<PortapottyFartPlayback>
    {
        public override PortapottyFartPlayback Play(Transform source = null)
        {
            return new PortapottyFartPlayback(this, source);
        }
    }
}
