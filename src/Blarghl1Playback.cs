/*
 * Constructor passes the Blarghl1 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl1Playback : FmodAudioPlayback
    {
        public Blarghl1Playback(Blarghl1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
