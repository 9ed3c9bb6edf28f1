/*
 * Constructor passes the Blarghl18 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl18Playback : FmodAudioPlayback
    {
        public Blarghl18Playback(Blarghl18Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
