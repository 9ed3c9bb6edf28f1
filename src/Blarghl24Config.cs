/*
 * Overrides Play to construct a Blarghl24Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl24Config : FmodAudioConfig<Blarghl24Playback>
    {
        public override Blarghl24Playback Play(Transform source = null)
        {
            return new Blarghl24Playback(this, source);
        }
    }
}
