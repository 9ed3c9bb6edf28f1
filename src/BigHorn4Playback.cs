/*
 * Constructor passes the BigHorn4 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class BigHorn4Playback : FmodAudioPlayback
    {
        public BigHorn4Playback(BigHorn4Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
