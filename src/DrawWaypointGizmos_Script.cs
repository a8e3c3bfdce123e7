/*
 * Draws an editor sphere at this object and at each child transform below it, with radius 1, or
 * each transform's local x scale when showRadius is set.
 */
using UnityEngine;

[System.Serializable]
public class DrawWaypointGizmos_Script : MonoBehaviour
{
  public bool showGizmo = true;

  public bool showRadius = false;

  void OnDrawGizmos()
  {
    // Draw a sphere at every marker below this object.
    Component[] markers = gameObject.GetComponentsInChildren(typeof(Transform));
    foreach(Transform marker in markers)
    {
      float radius = 1.0f;
      // Local scale ignores parent scaling.
      if (showRadius == true)
        radius = marker.localScale.x;

      if (showGizmo == true)
        Gizmos.DrawSphere(marker.position, radius);
    }
  }
}
