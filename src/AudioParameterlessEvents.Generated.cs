using System.Collections.Generic;
using RoyTheunissen.FMODSyntax;
using UnityEngine.Scripting;

namespace FMODSyntax
{
    /// <summary>
    /// Contains references to all the auto-generated FMOD Parameterless Event configs that can be used in a type-safe manner.
    /// </summary>
    [Preserve]
    public static class AudioParameterlessEvents
    {
        /// <summary>
        /// Parameterless audio events by guid.
        /// </summary>
        public static readonly Dictionary<string, FmodParameterlessAudioConfig> EventsByGuid = new Dictionary<string, FmodParameterlessAudioConfig>();
    }
}
