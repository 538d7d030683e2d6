// Stands in for the TextMesh Pro package (namespace TMPro): text components that keep their text, size,
// style, alignment and colour, and a text info that counts words and lines (wrapped at the text
// container's width by a plain average character width). Nothing is drawn.
using System;
using System.Text.RegularExpressions;
using UnityEngine;

namespace TMPro {
	public enum FontStyles { Normal, SmallCaps }
	public enum TextAlignmentOptions { TopLeft, TopRight }
	public enum TextContainerAnchors { Left, Right, BottomLeft }

	public class TMP_TextInfo {
		public int lineCount;
		public int wordCount;
	}

	public class TextContainer : MonoBehaviour {
		public float width = 20f;
		public TextContainerAnchors anchorPosition;
	}

	public class TMP_Text : UnityEngine.UI.Graphic {
		public string text = "";
		public float fontSize = 36f;
		public FontStyles fontStyle;
		public TextAlignmentOptions alignment;

		// Counts the words (split on white space) and the lines: each explicit line break starts one,
		// and a text container wraps words at its width, taking a character as half an em wide (an em
		// being fontSize / 10 world units). Rich text tags take no room.
		public TMP_TextInfo GetTextInfo (string text) {
			string plain = Regex.Replace (text ?? "", "<[^>]*>", "");
			TextContainer box = GetComponent<TextContainer> ();
			int perLine = box == null ? int.MaxValue : Math.Max (1, (int)(box.width / (fontSize * 0.05f)));
			TMP_TextInfo info = new TMP_TextInfo ();
			foreach (string line in plain.Split ('\n')) {
				string[] words = line.Split ((char[])null, StringSplitOptions.RemoveEmptyEntries);
				info.wordCount += words.Length;
				info.lineCount++;
				int used = 0;
				foreach (string w in words) {
					int need = used == 0 ? w.Length : used + 1 + w.Length;
					if (need <= perLine) { used = need; continue; }
					if (used > 0) info.lineCount++;
					info.lineCount += (w.Length - 1) / perLine;
					used = (w.Length - 1) % perLine + 1;
				}
			}
			return info;
		}
	}

	public class TextMeshPro : TMP_Text {
		// The world-space size of the game's text objects (the scripts raise it for the larger
		// interface sizes), in place of the package's screen-sized default.
		public TextMeshPro () { fontSize = 4f; }

		public TextContainer textContainer {
			get {
				TextContainer box = GetComponent<TextContainer> ();
				return box != null ? box : gameObject.AddComponent<TextContainer> ();
			}
		}
	}

	public class TextMeshProUGUI : TMP_Text {
	}
}
