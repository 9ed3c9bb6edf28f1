/*
 * Constructor passes the AmiHornPlus2 config's EventDescription and the source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class AmiHornPlus2Playback : FmodAudioPlayback
    {
        public AmiHornPlus2Playback(AmiHornPlus2Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
