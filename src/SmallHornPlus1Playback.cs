/*
 * Constructing this playback at once calls the inherited Play with config.EventDescription and the
 * given source Transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class SmallHornPlus1Playback : FmodAudioPlayback
    {
        public SmallHornPlus1Playback(SmallHornPlus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
