/// <summary>
/// Holds one shared T per type argument, built by the static initializer; the field is public and
/// can be reassigned.
/// </summary>
public static class Singleton<T> where T : new()
{
	public static T Instance = new T();
}
