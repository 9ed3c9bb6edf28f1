/*
 * Declares two float parameters, "RealtimeFader" and "Speed", and adds both through AddParameter
 * in that order when the base asks for parameters, so callers can set either one.
 */
using RoyTheunissen.FMODSyntax;

namespace FMODSyntax
{
    public class MonorailPlayback : FmodAudioPlayback
    {
        public readonly ParameterFloat RealtimeFader = new ParameterFloat("RealtimeFader");
        public readonly ParameterFloat Speed = new ParameterFloat("Speed");
        
        protected override void InitializeParameters()
        {
            AddParameter(RealtimeFader);
            AddParameter(Speed);
        }
    }
}
