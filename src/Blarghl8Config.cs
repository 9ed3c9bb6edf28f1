/*
 * Overrides Play to construct a Blarghl8Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl8Config : FmodAudioConfig<Blarghl8Playback>
    {
        public override Blarghl8Playback Play(Transform source = null)
        {
            return new Blarghl8Playback(this, source);
        }
    }
}
