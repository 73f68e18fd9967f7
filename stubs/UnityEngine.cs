// Stand-in for the Unity engine, which is not rebuilt here; the scripts call no member of it.
namespace UnityEngine { }
