/*
 * Constructing this playback at once calls inherited Play with config.EventDescription and the
 * given source.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LazerShootPlayback : FmodAudioPlayback
    {
        public LazerShootPlayback(LazerShootConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
