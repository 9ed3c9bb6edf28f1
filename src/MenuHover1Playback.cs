/*
 * Constructing this playback at once calls inherited Play with config.EventDescription and the
 * given source.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MenuHover1Playback : FmodAudioPlayback
    {
        public MenuHover1Playback(MenuHover1Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
