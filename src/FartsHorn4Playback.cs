/*
 * Constructor passes the FartsHorn4 config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FartsHorn4Playback : FmodAudioPlayback
    {
        public FartsHorn4Playback(FartsHorn4Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
