/*
 * Constructor passes the BlarghlNotSpatialized config's EventDescription and the given source
 * transform, possibly null, to the inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlNotSpatializedPlayback : FmodAudioPlayback
    {
        public BlarghlNotSpatializedPlayback(BlarghlNotSpatializedConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
