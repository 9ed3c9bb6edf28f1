/*
 * Constructor passes the BlarghlMin1 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlMin1Playback : FmodAudioPlayback
    {
        public BlarghlMin1Playback(BlarghlMin1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
