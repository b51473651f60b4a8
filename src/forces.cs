using System;
using UnityEngine;

[Serializable]
public partial class forces : MonoBehaviour
{
  public Rigidbody myRigidBody;
  /// <summary>
  /// OnGUI can run several times per frame, but a force is added only when a button reports a
  /// click, so each press pushes once with Unity's default Force mode.
  /// </summary>
  public void  OnGUI (){
   if (GUI.Button (new Rect (10,10,150,100), "Apply Upward Force")) //creates a button and checks if it has been pressed
    myRigidBody.AddForce(Vector3.up * 200); //adds an upward force to the rigidbody
   if (GUI.Button (new Rect (10,150,150,100), "Apply Force pos X")) 
    myRigidBody.AddForce(100, 0, 0); //different types of force calls can be used
   if (GUI.Button (new Rect (10,300,150,100), "Apply Force neg X"))
    myRigidBody.AddForce(-100, 0, 0);
   // Equal X and Y components of 100 give a diagonal push of about 141.
   if (GUI.Button (new Rect (10,450,150,100), "Apply Force in X and Y"))//applies two forces at a time as you can see.
    myRigidBody.AddForce((float)100, 100, 0);
  }
  public void  Main (){}
}
