/*
 * Creates each named window on its first request, then returns that same instance on later calls.
 */
using System.Collections.Generic;

public class WindowManager
{
	public static WindowManager Instance = new();

	private Dictionary<WindowName, object> m_Windows = new();

	public T GetWindow<T>(WindowName name) where T : new()
	{
		if (!m_Windows.ContainsKey(name))
			m_Windows[name] = new T();
		return (T)m_Windows[name];
	}
}
