/*
 * Constructor passes the Blarghl12 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl12Playback : FmodAudioPlayback
    {
        public Blarghl12Playback(Blarghl12Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
