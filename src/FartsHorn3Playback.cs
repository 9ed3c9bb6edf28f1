/*
 * Constructor passes the FartsHorn3 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn3Playback : FmodAudioPlayback
    {
        public FartsHorn3Playback(FartsHorn3Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
