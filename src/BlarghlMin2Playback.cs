/*
 * Constructor passes the BlarghlMin2 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlMin2Playback : FmodAudioPlayback
    {
        public BlarghlMin2Playback(BlarghlMin2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
