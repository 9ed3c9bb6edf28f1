/*
 * Constructor passes the Blarghl21 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl21Playback : FmodAudioPlayback
    {
        public Blarghl21Playback(Blarghl21Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
