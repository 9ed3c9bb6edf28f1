/*
 * Play hands this config and the optional source Transform to a new MainMenuTheme2021Playback and
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MainMenuTheme2021Config : FmodAudioConfig<MainMenuTheme2021Playback>
    {
        public override MainMenuTheme2021Playback Play(Transform source = null)
        {
            return new MainMenuTheme2021Playback(this, source);
        }
    }
}
