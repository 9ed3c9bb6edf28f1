/*
 * Overrides Play to construct a Blarghl17Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl17Config : FmodAudioConfig<Blarghl17Playback>
    {
        public override Blarghl17Playback Play(Transform source = null)
        {
            return new Blarghl17Playback(this, source);
        }
    }
}
