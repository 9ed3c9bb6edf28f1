/*
 * Constructing this playback at once calls the inherited Play with config.EventDescription and the
 * given source Transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornMin2Playback : FmodAudioPlayback
    {
        public SmallHornMin2Playback(SmallHornMin2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
