/*
 * Constructor passes the FartsHorn1 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn1Playback : FmodAudioPlayback
    {
        public FartsHorn1Playback(FartsHorn1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
