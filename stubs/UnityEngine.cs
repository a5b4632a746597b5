// Stand-in for the Unity engine, which is not rebuilt here: only what GSConfig uses.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
