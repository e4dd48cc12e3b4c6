#:include */*.cs
using static System.Reflection.BindingFlags;

var input=new game_input ();
var window=new OIAB_window {parent=new Billing {input_script=input}, On1=new (), On2=new ()};
gui_button2[] button=[new (), new (), new ()];
void set (string name, object value) => typeof (OIAB_window).GetField (name, Instance | NonPublic).SetValue (window, value);
void send (object to, string message) => to.GetType ().GetMethod (message, Instance | NonPublic).Invoke (to, null);
set ("input", input);
set ("button", button[..2]);
set ("button_close", button[2]);
send (window, "Start");
foreach (var arg in args) {
	var pressed=arg=="close" ? button[2] : button[int.Parse (arg)];
	send (pressed, "OnMouseDown");
	if (window.activeSelf) send (window, "Update");
	send (pressed, "LateUpdate");
}
