// The Unity host's part: the screen's size from the optional arguments, then Start and one OnGUI.
using UnityEngine;
if (args.Length > 1) { Screen.width = int.Parse(args[0]); Screen.height = int.Parse(args[1]); }
var test = new Test2();
test.Start();
test.OnGUI();
