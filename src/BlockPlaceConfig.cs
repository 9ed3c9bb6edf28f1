/*
 * Play builds a BlockPlacePlayback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlockPlaceConfig : FmodAudioConfig<BlockPlacePlayback>
    {
        public override BlockPlacePlayback Play(Transform source = null)
        {
            return new BlockPlacePlayback(this, source);
        }
    }
}
