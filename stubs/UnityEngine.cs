// Stand-in for the Unity engine: the sources use nothing of it but this namespace.
namespace UnityEngine
{
}
