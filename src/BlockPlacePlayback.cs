/*
 * Constructor passes the BlockPlace config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlockPlacePlayback : FmodAudioPlayback
    {
        public BlockPlacePlayback(BlockPlaceConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
