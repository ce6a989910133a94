// Stand-in for the Unity engine: only the parts that the actions call.
namespace UnityEngine {

public class MonoBehaviour {}

public class GameObject {
	public List<MonoBehaviour> components = new();

	public T GetComponent<T>() {
		return components.OfType<T>().FirstOrDefault();
	}
}

}
