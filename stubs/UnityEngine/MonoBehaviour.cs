// Stands in for Unity's engine, not Unity: the base class of the scripts, empty here.
namespace UnityEngine {

	public class MonoBehaviour {
	}
}
