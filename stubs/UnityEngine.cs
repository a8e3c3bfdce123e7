// Stands in for the Unity engine: prints each turn and gizmo instead of showing it.
using System;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
  public static Vector3 up = new(0, 1, 0);
  public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
  public override string ToString() => $"({x}, {y}, {z})";
}

public class Time
{
  public static float deltaTime;
}

public class Gizmos
{
  public static void DrawSphere(Vector3 center, float radius) => Console.WriteLine($"sphere {center} radius {radius}");
}

public class Component
{
  public GameObject gameObject;
  public Transform transform => gameObject.transform;
  public void SendMessage(string name) => ((Action)Delegate.CreateDelegate(typeof(Action), this, name))();
}

public class MonoBehaviour : Component { }

public class Transform : Component
{
  public Vector3 position;
  public Vector3 localScale = new(1, 1, 1);
  public void Rotate(Vector3 eulers) => Console.WriteLine($"rotate {eulers}");
}

public class GameObject
{
  public Transform transform = new();
  public Transform[] children = {};
  /// <summary>
  /// Ignores the type argument and returns the transform plus children, unlike Unity, which returns
  /// only components of that type.
  /// </summary>
  public Component[] GetComponentsInChildren(Type type) => [transform, ..children];
}
