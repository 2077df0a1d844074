// Stands in for the Unity engine, which is not rebuilt here: only the type GameSettings uses.
namespace UnityEngine {
	/// <summary>
	/// Empty here, unlike Unity's MonoBehaviour, which carries engine members such as enabled.
	/// </summary>
	public class MonoBehaviour {
	}
}
