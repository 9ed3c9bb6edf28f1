/*
 * Play builds a DeleteBlockPlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class DeleteBlockConfig : FmodAudioConfig<DeleteBlockPlayback>
    {
        public override DeleteBlockPlayback Play(Transform source = null)
        {
            return new DeleteBlockPlayback(this, source);
        }
    }
}
