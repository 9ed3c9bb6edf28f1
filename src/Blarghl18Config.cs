/*
 * Overrides Play to construct a Blarghl18Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl18Config : FmodAudioConfig<Blarghl18Playback>
    {
        public override Blarghl18Playback Play(Transform source = null)
        {
            return new Blarghl18Playback(this, source);
        }
    }
}
