/*
 * Constructor passes the Blarghl11 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl11Playback : FmodAudioPlayback
    {
        public Blarghl11Playback(Blarghl11Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
