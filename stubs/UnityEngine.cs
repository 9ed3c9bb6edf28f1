// Stand-in for the Unity engine, which is not served here: only the types that src/ uses.
namespace UnityEngine
{
    public class Transform
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
