/*
 * Constructor passes the Blarghl13 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl13Playback : FmodAudioPlayback
    {
        public Blarghl13Playback(Blarghl13Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
