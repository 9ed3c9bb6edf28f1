/*
 * Constructor passes the Blarghl config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlPlayback : FmodAudioPlayback
    {
        public BlarghlPlayback(BlarghlConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
