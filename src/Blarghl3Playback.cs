/*
 * Constructor passes the Blarghl3 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl3Playback : FmodAudioPlayback
    {
        public Blarghl3Playback(Blarghl3Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
