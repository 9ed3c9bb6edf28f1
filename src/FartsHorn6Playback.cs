/*
 * Constructor passes the FartsHorn6 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn6Playback : FmodAudioPlayback
    {
        public FartsHorn6Playback(FartsHorn6Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
