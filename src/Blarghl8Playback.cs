/*
 * Constructor passes the Blarghl8 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl8Playback : FmodAudioPlayback
    {
        public Blarghl8Playback(Blarghl8Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
