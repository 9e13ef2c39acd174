// Stand-in for the Unity engine, the host the game runs in: Char.cs imports its namespace and uses nothing from it.
namespace UnityEngine
{
}
