// Stand-in for the Unity engine, which hosts the scripts and is not rebuilt: the base class of a script.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
