/*
 * Constructor passes the Blarghl19 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl19Playback : FmodAudioPlayback
    {
        public Blarghl19Playback(Blarghl19Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
