// Does Unity's part: makes the script, hands it its Rigidbody, clicks and calls OnGUI.
using UnityEngine;

var script = new forces { myRigidBody = new Rigidbody () };
foreach (var arg in args)
{
  var xy = arg.Split (',');
  GUI.click = new (float.Parse (xy[0]), float.Parse (xy[1]));
  script.OnGUI ();
  System.Console.WriteLine (script.myRigidBody.force);
}
