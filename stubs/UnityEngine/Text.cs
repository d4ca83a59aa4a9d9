// Stands in for Unity's engine, not Unity: a UI label that only holds its text.
namespace UnityEngine.UI {

	public class Text {

		public string text { get; set; }
	}
}
