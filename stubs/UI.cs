// Stand-in for Unity's UI (UnityEngine.UI and Canvas), not the real thing: only the members the
// game's scripts and the host call. Nothing is drawn; the host prints what would show.
using System;
using System.Collections.Generic;

namespace UnityEngine {

	public class Canvas : Behaviour {
	}
}

namespace UnityEngine.UI {

	public class Text : Behaviour {
		public string text = "";
	}

	public class Image : Behaviour {
		public Sprite sprite;
		float fill = 1;

		/// <summary>
		/// Clamped to 0..1.
		/// </summary>
		public float fillAmount { get { return fill; } set { fill = Mathf.Clamp (value, 0, 1); } }
	}

	public class Button : Behaviour {
		public ButtonClickedEvent onClick = new ButtonClickedEvent ();

		public class ButtonClickedEvent {
			List<Action> listeners = new List<Action> ();

			public void AddListener (Action call) {
				listeners.Add (call);
			}

			public void Invoke () {
				foreach (Action call in listeners) {
					call ();
				}
			}
		}
	}

	/// <summary>
	/// The minimum is 0; value is clamped to 0..maxValue.
	/// </summary>
	public class Slider : Behaviour {
		float max = 1;
		float current;

		public float maxValue { get { return max; } set { max = value; current = Mathf.Clamp (current, 0, max); } }
		public float value { get { return current; } set { current = Mathf.Clamp (value, 0, max); } }
	}
}
