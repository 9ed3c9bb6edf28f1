/*
 * Overrides Play to construct a Blarghl4Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl4Config : FmodAudioConfig<Blarghl4Playback>
    {
        public override Blarghl4Playback Play(Transform source = null)
        {
            return new Blarghl4Playback(this, source);
        }
    }
}
