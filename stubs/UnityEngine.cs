// Stands in for Unity.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
