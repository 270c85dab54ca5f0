// Stand-in for the Unity UI Text component: a caption that holds its text.
namespace UnityEngine.UI
{
	public class Text : MonoBehaviour
	{
		public string text;
	}
}
