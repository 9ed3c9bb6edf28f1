/*
 * Overrides Play to construct a Blarghl5Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl5Config : FmodAudioConfig<Blarghl5Playback>
    {
        public override Blarghl5Playback Play(Transform source = null)
        {
            return new Blarghl5Playback(this, source);
        }
    }
}
