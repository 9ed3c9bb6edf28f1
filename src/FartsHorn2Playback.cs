/*
 * Constructor passes the FartsHorn2 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn2Playback : FmodAudioPlayback
    {
        public FartsHorn2Playback(FartsHorn2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
