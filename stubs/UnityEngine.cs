// Stands in for Unity's UnityEngine namespace outside the engine.
namespace UnityEngine
{
}
