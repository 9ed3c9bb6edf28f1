/*
 * Constructor passes the BlarghlPlus1 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlPlus1Playback : FmodAudioPlayback
    {
        public BlarghlPlus1Playback(BlarghlPlus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
