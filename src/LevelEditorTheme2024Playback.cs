/*
 * Constructing this playback at once calls the inherited Play with config.EventDescription and the
 * given source Transform object.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LevelEditorTheme2024Playback : FmodAudioPlayback
    {
        public LevelEditorTheme2024Playback(LevelEditorTheme2024Config config, Transform source)
        {
            Play(config.EventDescription, source);
        }
    }
}
