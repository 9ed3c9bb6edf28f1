/*
 * Overrides Play to construct a Blarghl7Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl7Config : FmodAudioConfig<Blarghl7Playback>
    {
        public override Blarghl7Playback Play(Transform source = null)
        {
            return new Blarghl7Playback(this, source);
        }
    }
}
