// Stand-in for the Unity engine: the members that the scripts and Program.cs call; each change prints a line.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine;
public class GameObject
{
	internal static List<GameObject> live = new();
	internal List<Component> components = new();
	public string name, tag;
	public GameObject(string name)
	{
		this.name = name;
		live.Add(this);
	}
	public static GameObject Find(string name)
	{
		return live.Find(o => o.name == name);
	}
	public T AddComponent<T>() where T : Component, new()
	{
		T c = new T { gameObject = this };
		components.Add(c);
		Call(c, "Awake");
		return c;
	}
	/// <summary>
	/// In this stub, a method that no component has is skipped silently, while Unity logs an error
	/// by default.
	/// </summary>
	public void SendMessage(string method, params object[] args)
	{
		components.ForEach(c => Call(c, method, args));
	}
	static void Call(Component c, string method, params object[] args)
	{
		c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, args);
	}
	public void SetActive(bool value)
	{
		// This stub only prints, while Unity changes the object's active state.
		Console.WriteLine(name + " active: " + value);
	}
}
public class Component
{
	public GameObject gameObject;
	public bool CompareTag(string tag)
	{
		return gameObject.tag == tag;
	}
	public static T FindObjectOfType<T>()
	{
		return GameObject.live.SelectMany(o => o.components).OfType<T>().FirstOrDefault();
	}
}
public class MonoBehaviour : Component { }
public class Collider : Component { }
public static class PlayerPrefs
{
	public static void SetString(string key, string value)
	{
		Console.WriteLine(key + " saved: " + value);
	}
}
public static class Application
{
	public static void OpenURL(string url)
	{
		Console.WriteLine("Opened " + url);
	}
	public static void LoadLevel(string name)
	{
		Console.WriteLine("Loaded scene " + name);
	}
}
public static class Debug
{
	public static void Log(object message)
	{
		Console.WriteLine(message);
	}
}
