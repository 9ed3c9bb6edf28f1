// Stand-in for FMOD Studio and its Unity integration, which are not served here and make no sound:
// an event is known by its path, and an instance keeps its event, its source, the parameter values
// sent to it and whether it is playing.
using System.Collections.Generic;
using UnityEngine;

namespace FMOD.Studio
{
    public class EventDescription
    {
        public EventDescription(string path)
        {
            Path = path;
        }

        public string Path { get; }

        public EventInstance CreateInstance()
        {
            return new EventInstance(this);
        }
    }

    public class EventInstance
    {
        private readonly Dictionary<string, float> parameters = new Dictionary<string, float>();

        public EventInstance(EventDescription description)
        {
            Description = description;
        }

        public EventDescription Description { get; }
        public Transform Source { get; set; }
        public bool IsPlaying { get; private set; }
        public IReadOnlyDictionary<string, float> Parameters => parameters;

        public void SetParameter(string name, float value)
        {
            parameters[name] = value;
        }

        public void Start()
        {
            IsPlaying = true;
        }

        public void Stop()
        {
            IsPlaying = false;
        }
    }
}

namespace FMODUnity
{
    public static class RuntimeManager
    {
        public static FMOD.Studio.EventDescription GetEventDescription(string path)
        {
            return new FMOD.Studio.EventDescription(path);
        }
    }
}
