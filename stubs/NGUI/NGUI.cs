// Stand-in for the NGUI widget asset: labels, sprites, panels, buttons, toggles, an input field
// and the scale tween, with the members that the game's scripts use and the wiring the scene sets.
using System;
using System.Collections.Generic;
using AnimationOrTween;
using UnityEngine;

public class UIRect : MonoBehaviour
{
	/// <summary>The widget or panel on the parent object.</summary>
	public UIRect parent
	{
		get { return transform.parent == null ? null : transform.parent.GetComponent<UIRect>(); }
	}
}

public class UIWidget : UIRect
{
	public Color color = new Color(1f, 1f, 1f, 1f);

	public float alpha
	{
		get { return color.a; }
		set { color.a = value; }
	}
}

public class UILabel : UIWidget
{
	public string text = "";
	public UnityEngine.Object ambigiousFont;
}

public class UISprite : UIWidget
{
}

public class UIPanel : UIRect
{
	public float alpha = 1f;
}

public class UIButton : MonoBehaviour
{
	public string normalSprite;
	public List<Action> onClick = new List<Action>();
}

public class UIToggle : MonoBehaviour
{
	/// <summary>The toggle whose change is being reported.</summary>
	public static UIToggle current;
	public List<Action> onChange = new List<Action>();
	bool state;

	public bool value
	{
		get { return state; }
		set
		{
			if (state == value)
				return;
			state = value;
			UIToggle previous = current;
			current = this;
			foreach (Action action in onChange)
				action();
			current = previous;
		}
	}
}

public class UIInput : MonoBehaviour
{
	public UILabel label;
}

/// <summary>Moves transform.localScale between from and to over duration seconds once played.</summary>
public class TweenScale : MonoBehaviour
{
	public Vector3 from = Vector3.one;
	public Vector3 to = Vector3.one;
	public float duration = 1f;
	// Toggle until PlayForward or PlayReverse is called: the tween has not been played.
	Direction direction = Direction.Toggle;
	float factor;

	public void PlayForward()
	{
		enabled = true;
		direction = Direction.Forward;
	}

	public void PlayReverse()
	{
		enabled = true;
		direction = Direction.Reverse;
	}

	void Update()
	{
		if (direction == Direction.Toggle)
			return;
		factor = Math.Clamp(factor + (int)direction * Time.deltaTime / duration, 0f, 1f);
		transform.localScale = Vector3.Lerp(from, to, factor);
	}
}
