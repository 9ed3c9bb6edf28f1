/*
 * Constructing this playback at once calls the inherited Play with config.EventDescription and the
 * given source Transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class PitGrowsIntoTreePlayback : FmodAudioPlayback
    {
        public PitGrowsIntoTreePlayback(PitGrowsIntoTreeConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
