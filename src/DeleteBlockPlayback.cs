/*
 * Constructor passes the DeleteBlock config's EventDescription and source transform to the
 * inherited Play.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class DeleteBlockPlayback : FmodAudioPlayback
    {
        public DeleteBlockPlayback(DeleteBlockConfig config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
