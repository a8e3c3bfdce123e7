using UnityEngine;

[System.Serializable]
public class CircleRotate1 : MonoBehaviour
{
  // How fast the object rotates around its vertical axis
  public float speed = 15.0f;

  // whether to rotate clockwise or counter-clockwise
  public int direction = 1;

  void Update() {
    // Scaling by deltaTime makes speed degrees per second, so spin rate is frame-rate independent;
    // direction -1 reverses it.
    transform.Rotate(Vector3.up * Time.deltaTime * speed * direction);
  }
}
