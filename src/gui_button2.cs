/*
 * Flags a button as pressed from mouse-down until that frame's late update clears it.
 */
using UnityEngine;

public class gui_button2 : MonoBehaviour{

	public bool down_pressed;

	void OnMouseDown () {
		down_pressed=true;
	}

	void LateUpdate () {
		down_pressed=false;
	}
}
