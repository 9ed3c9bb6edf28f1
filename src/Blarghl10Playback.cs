/*
 * Constructor passes the Blarghl10 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl10Playback : FmodAudioPlayback
    {
        public Blarghl10Playback(Blarghl10Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
