/*
 * Constructor passes the BlarghlBase config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BlarghlBasePlayback : FmodAudioPlayback
    {
        public BlarghlBasePlayback(BlarghlBaseConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
