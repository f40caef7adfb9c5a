/// <summary>
/// Base of the game-wide managers: Instance is the one shared object of T, made on first use.
/// </summary>
public abstract class Singleton<T> where T : Singleton<T>, new()
{
	private static T instance;

	public static T Instance => instance ??= new T();
}
