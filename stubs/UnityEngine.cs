// Stand-in for the part of Unity that the scripts use.
using System.Reflection;

namespace UnityEngine;

public class Object
{
	public string name;

	public static Object Instantiate(Object original)
	{
		return (Object)original.MemberwiseClone();
	}
}

public class GameObject : Object
{
	public string tag;
	public Rigidbody rigidbody = new Rigidbody();
}

public class Collider
{
	public GameObject gameObject;
}

public class MonoBehaviour
{
	public void SendMessage(string methodName, object value)
	{
		// Only this type's non-public methods are searched, unlike Unity, which messages all
		// components.
		GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, new object[] { value });
	}
}

public class Rigidbody
{
	public RigidbodyConstraints constraints;
}

public enum RigidbodyConstraints
{
	FreezeRotation = 1, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8
}

public static class Time
{
	public static float timeScale = 1;
}
