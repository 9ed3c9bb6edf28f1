/*
 * Constructor passes the Blarghl16 config's EventDescription and source transform to the inherited
 * Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class Blarghl16Playback : FmodAudioPlayback
    {
        public Blarghl16Playback(Blarghl16Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
