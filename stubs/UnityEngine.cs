// A plain stand-in for Unity's engine: only what src/forces.cs calls.
global using Rect = System.Drawing.RectangleF;
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public class MonoBehaviour {}

public static class GUI
{
  public static System.Drawing.PointF click;
  /// <summary>
  /// Draws nothing, unlike Unity; returns true whenever click lies inside rect.
  /// </summary>
  public static bool Button (Rect rect, string text) { return rect.Contains (click); }
}

public class Rigidbody
{
  public Vector3 force;
  public void AddForce (Vector3 added) { force += added; }
  public void AddForce (float x, float y, float z) { AddForce (new Vector3 (x, y, z)); }
}

public static class Vector3Extensions
{
  extension (Vector3)
  {
    public static Vector3 up => Vector3.UnitY;
  }
}
