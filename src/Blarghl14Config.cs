/*
 * Overrides Play to construct a Blarghl14Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl14Config : FmodAudioConfig<Blarghl14Playback>
    {
        public override Blarghl14Playback Play(Transform source = null)
        {
            return new Blarghl14Playback(this, source);
        }
    }
}
