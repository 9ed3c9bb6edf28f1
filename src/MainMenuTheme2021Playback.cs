/*
 * Constructing this playback at once calls the inherited Play with config.EventDescription and the
 * given source Transform.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MainMenuTheme2021Playback : FmodAudioPlayback
    {
        public MainMenuTheme2021Playback(MainMenuTheme2021Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
