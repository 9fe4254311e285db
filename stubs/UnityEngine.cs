// Stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine;

public enum Space { Self }
public class AddComponentMenu : Attribute { public AddComponentMenu(string path) {} }
public static class Time { public static float deltaTime; }
public class Object
{
	public static List<Object> scene = new(), kept = new();
	public Object() => scene.Add(this);
	public static void DontDestroyOnLoad(Object o) => kept.Add(o);
	public static Object FindObjectOfType(Type t) => scene.Find(t.IsInstanceOfType);
}
public class Transform : Object
{
	public Transform parent;
	public float angle;
	public Transform transform => this;
	public Object gameObject => this;
	public void Rotate(float x, float y, float z, Space relativeTo) => angle += z;
	public List<Object>.Enumerator GetEnumerator() => scene.FindAll(o => (o as Transform)?.parent == this).GetEnumerator();
	/// <summary>
	/// Unlike Unity, which logs an error, a missing method throws here, and public methods and
	/// other components aren't searched.
	/// </summary>
	public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public class GameObject : Transform {}
public class MonoBehaviour : GameObject {}
