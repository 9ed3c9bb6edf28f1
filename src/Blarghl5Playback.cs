/*
 * Constructor passes the Blarghl5 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl5Playback : FmodAudioPlayback
    {
        public Blarghl5Playback(Blarghl5Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
