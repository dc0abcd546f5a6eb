// Stand-in for the Unity engine and its TextMeshPro package: the scripts import these namespaces and use nothing in them.
namespace UnityEngine.UI
{
}

namespace TMPro
{
}
