// Stands in for the Unity engine, a host not rebuilt here.
namespace UnityEngine {
}
