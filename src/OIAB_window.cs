/*
 * Each frame it polls its buttons: close restores time, unpauses the parent Billing's input and
 * re-shows the hidden objects, while a pressed buy button passes its array index to
 * Billing.buy_button.
 */
using UnityEngine;

public class OIAB_window : MonoBehaviour{

	[SerializeField]
	private Transform input;


	[SerializeField]
	private gui_button2 button_close;
	
	
	[SerializeField]
	private gui_button2[] button;
	
	[SerializeField]
	private Billing billing;


	public GameObject On1;
	public GameObject On2;

	// Use this for initialization
	void Start () {
		// Replaces any Inspector-set reference, so this window must be a direct child of the
		// Billing object.
		billing = transform.parent.GetComponent<Billing> ();
	}
	
	// Update is called once per frame
	void Update () {
		if (button_close.down_pressed) {
			Time.timeScale=1;
			billing.input_script.pause=false;
			gameObject.SetActive (false);
			input.gameObject.SetActive (true);


			On1.gameObject.SetActive (true);
			On2.gameObject.SetActive (true);
		}
		
		for (int i=0; i<button.Length; i++) {
			if (button [i].down_pressed) {
				transform.parent.GetComponent<Billing> ().buy_button (i);
			}
		}
	}
}
