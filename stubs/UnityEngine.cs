// Stand-in for the Unity engine: the namespace that src/SteamVR_Actions.cs imports, empty, since nothing here uses a type from it.
namespace UnityEngine
{
}
