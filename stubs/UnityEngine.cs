// Stand-in for the Unity engine: only the part of UnityEngine that src/ uses.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
