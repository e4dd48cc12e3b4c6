// Stand-in for the billing service: it answers every purchase unpaid.
public class Billing : UnityEngine.MonoBehaviour{
	public game_input input_script;
	public void buy_button (int i) {
		System.Console.WriteLine ($"product {i} unpaid");
	}
}
