/*
 * Declares the float parameter "Speed" and adds it through AddParameter when the base asks for
 * parameters, so callers can set it on this playback.
 */
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class FoundFootageRoomPlayback : FmodAudioPlayback
    {
        public readonly ParameterFloat Speed = new ParameterFloat("Speed");
        
        protected override void InitializeParameters()
        {
            AddParameter(Speed);
        }
    }
}
