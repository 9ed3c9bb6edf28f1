/*
 * Play passes this config and the optional source Transform, null by default, into a new
 * LevelEditorTheme2024Playback and returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class LevelEditorTheme2024Config : FmodAudioConfig<LevelEditorTheme2024Playback>
    {
        public override LevelEditorTheme2024Playback Play(Transform source = null)
        {
            return new LevelEditorTheme2024Playback(this, source);
        }
    }
}
