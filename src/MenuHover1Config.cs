/*
 * Play builds a MenuHover1Playback from this config and the optional source Transform, then
 * returns it.
 */
using UnityEngine;
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MenuHover1Config : FmodAudioConfig<MenuHover1Playback>
    {
        public override MenuHover1Playback Play(Transform source = null)
        {
            return new MenuHover1Playback(this, source);
        }
    }
}
