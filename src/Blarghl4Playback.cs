/*
 * Constructor passes the Blarghl4 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl4Playback : FmodAudioPlayback
    {
        public Blarghl4Playback(Blarghl4Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
