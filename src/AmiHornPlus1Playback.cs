/*
 * Constructor passes the AmiHornPlus1 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornPlus1Playback : FmodAudioPlayback
    {
        public AmiHornPlus1Playback(AmiHornPlus1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
