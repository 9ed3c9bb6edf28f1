/*
 * Constructor passes the FartsHorn5 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn5Playback : FmodAudioPlayback
    {
        public FartsHorn5Playback(FartsHorn5Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
