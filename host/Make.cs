using System;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// What the scene and prefab files would hold, made in code: objects, texts, buttons, hit boxes
/// and animation keys. Art is a blank placeholder: a Sprite is just a name.
/// </summary>
public static class Make {

	public static GameObject Add_Object (string name, GameObject parent, float x = 0, float y = 0) {
		GameObject go = new GameObject (name);
		if (parent != null) {
			go.transform.SetParent (parent.transform);
		}
		go.transform.localPosition = new Vector3 (x, y, 0);
		return go;
	}

	public static GameObject Add_Camera () {
		GameObject cam = Add_Object ("Main Camera", null);
		cam.tag = "MainCamera";
		cam.AddComponent<Camera> ();
		return cam;
	}

	public static Text Add_Text (string name, GameObject parent, string text = "") {
		Text t = Add_Object (name, parent).AddComponent<Text> ();
		t.text = text;
		return t;
	}

	public static Button Add_Button (string name, GameObject parent, Action click, string sprite = null) {
		GameObject go = Add_Object (name, parent);
		go.AddComponent<Image> ().sprite = sprite == null ? null : new Sprite (sprite);
		Button b = go.AddComponent<Button> ();
		if (click != null) {
			b.onClick.AddListener (click);
		}
		return b;
	}

	public static Canvas Add_Canvas (string name, bool on = true) {
		Canvas c = Add_Object (name, null).AddComponent<Canvas> ();
		c.enabled = on;
		return c;
	}

	/// <summary>
	/// A trigger box; a hit box sits ahead of its owner, so it flips side with the owner's scale.
	/// </summary>
	public static BoxCollider2D Add_Box (GameObject go, float width, float height, float x = 0, bool on = true) {
		BoxCollider2D box = go.AddComponent<BoxCollider2D> ();
		box.size = new Vector2 (width, height);
		box.offset = new Vector2 (x, 0);
		box.enabled = on;
		return box;
	}

	public static BoxCollider2D Add_Hit_Box (string tag, GameObject owner, float width, float height, float x) {
		GameObject go = Add_Object (tag, owner);
		go.tag = tag;
		return Add_Box (go, width, height, x, false);
	}

	/// <summary>
	/// An animation event: the method is called on the animator's object at that time.
	/// </summary>
	public static (float, Action) Key (float time, GameObject go, string method) {
		return (time, () => go.SendMessage (method));
	}

	public static (float, Action) Switch (float time, Collider2D box, bool on) {
		return (time, () => box.enabled = on);
	}

	public static Sprite[] Sprites (params string[] names) {
		return Array.ConvertAll (names, n => new Sprite (n));
	}

	public static AudioClip[] Clips (params string[] names) {
		return Array.ConvertAll (names, n => new AudioClip (n));
	}
}
