/*
 * Carries one public pause flag that other components can read or set.
 */
using UnityEngine;

public class game_input : MonoBehaviour{

	public bool pause;
}
