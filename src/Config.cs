/*
 * Holds a shared, mutable event-path suffix and resolves event paths through FMOD's
 * RuntimeManager.
 */
using FMOD.Studio;
using FMODUnity;

namespace FMODSyntax
{
	public static class Config
	{
		public static string SuffixEvent = "";

		public static EventDescription Find(string path)
		{
			return RuntimeManager.GetEventDescription(path);
		}
	}
}
