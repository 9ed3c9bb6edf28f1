/*
 * Overrides Play to construct a Blarghl23Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl23Config : FmodAudioConfig<Blarghl23Playback>
    {
        public override Blarghl23Playback Play(Transform source = null)
        {
            return new Blarghl23Playback(this, source);
        }
    }
}
