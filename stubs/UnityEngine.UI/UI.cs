// Stands in for UnityEngine.UI: Graphic (colour), Image, Text, Selectable (interactable), Button
// and InputField (text). Nothing is drawn; the state is kept. UI objects carry a RectTransform.
namespace UnityEngine.UI
{
	[RequireComponent (typeof (RectTransform))]
	public class Graphic : MonoBehaviour
	{
		public virtual Color color { get; set; } = Color.white;
	}

	public class Image : Graphic { }

	public class Text : Graphic
	{
		public string text { get; set; } = "";
	}

	[RequireComponent (typeof (RectTransform))]
	public class Selectable : MonoBehaviour
	{
		public bool interactable { get; set; } = true;
	}

	public class Button : Selectable { }

	public class InputField : Selectable
	{
		public string text { get; set; } = "";
	}
}
