/*
 * Constructor passes the Blarghl22 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl22Playback : FmodAudioPlayback
    {
        public Blarghl22Playback(Blarghl22Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
