/*
 * Overrides Play to construct a Blarghl16Playback from this config and the source, which defaults
 * to null.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl16Config : FmodAudioConfig<Blarghl16Playback>
    {
        public override Blarghl16Playback Play(Transform source = null)
        {
            return new Blarghl16Playback(this, source);
        }
    }
}
