/*
 * Constructing this playback at once calls the inherited Play with config.EventDescription and the
 * given source Transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LazerDeleteHitPlayback : FmodAudioPlayback
    {
        public LazerDeleteHitPlayback(LazerDeleteHitConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
