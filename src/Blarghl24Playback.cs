/*
 * Constructor passes the Blarghl24 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl24Playback : FmodAudioPlayback
    {
        public Blarghl24Playback(Blarghl24Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
