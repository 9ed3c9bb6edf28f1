/*
 * Constructor passes the BlarghlPlus2 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlPlus2Playback : FmodAudioPlayback
    {
        public BlarghlPlus2Playback(BlarghlPlus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
