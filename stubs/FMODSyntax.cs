// Stand-in for the FMOD-Syntax runtime (RoyTheunissen.FMODSyntax), which is not served here: the
// members that src/ calls, playing through the FMOD Studio stand-in in FMOD.cs.
using FMOD.Studio;
using FMODUnity;
using UnityEngine;

namespace RoyTheunissen.FMODSyntax
{
    public abstract class FmodAudioConfig<TPlayback>
    {
        public EventDescription EventDescription
        {
            get
            {
                string name = GetType().Name;
                // The RuntimeManager called here is the stub in FMOD.cs, which returns a
                // description for any path, whereas FMOD's RuntimeManager throws
                // EventNotFoundException when no loaded bank holds the path.
                return RuntimeManager.GetEventDescription("event:/" + name.Substring(0, name.Length - "Config".Length));
            }
        }

        public abstract TPlayback Play(Transform source = null);
    }

    public abstract class FmodParameterlessAudioConfig
    {
    }

    public abstract class FmodAudioPlayback
    {
        public EventInstance Instance { get; private set; }

        public void Play(EventDescription eventDescription, Transform source)
        {
            Instance = eventDescription.CreateInstance();
            InitializeParameters();
            Instance.Source = source;
            Instance.Start();
        }

        public void Stop()
        {
            Instance.Stop();
        }

        protected virtual void InitializeParameters()
        {
        }

        protected void AddParameter(ParameterFloat parameter)
        {
            parameter.Bind(Instance);
        }
    }

    public class ParameterFloat
    {
        private readonly string name;
        private float? value;
        private EventInstance instance;

        public ParameterFloat(string name)
        {
            this.name = name;
        }

        public void SetValue(float value)
        {
            this.value = value;
            Send();
        }

        internal void Bind(EventInstance instance)
        {
            this.instance = instance;
            Send();
        }

        private void Send()
        {
            if (instance != null && value.HasValue)
                instance.SetParameter(name, value.Value);
        }
    }

    public class Bus
    {
        public Bus(string bank, string path)
        {
            Bank = bank;
            Path = path;
        }

        public string Bank { get; }
        public string Path { get; }
    }

    public class VCA
    {
        public VCA(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }
}
