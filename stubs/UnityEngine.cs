// Stand-in for the Unity engine, which UserUI.cs only names; the engine itself is not rebuilt.
namespace UnityEngine
{
}
