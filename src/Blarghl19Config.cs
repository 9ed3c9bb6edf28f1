/*
 * Overrides Play to construct a Blarghl19Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl19Config : FmodAudioConfig<Blarghl19Playback>
    {
        public override Blarghl19Playback Play(Transform source = null)
        {
            return new Blarghl19Playback(this, source);
        }
    }
}
