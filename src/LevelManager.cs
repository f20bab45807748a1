/*
 * Keeps one shared registry of bag pops, keyed by item name.
 */
using System.Collections.Generic;

public class LevelManager
{
	public static LevelManager Instance = new();

	public Dictionary<string, BagPopBase> m_BagPops = new();

	public void DestroyBagPop(string name)
	{
		m_BagPops.Remove(name);
	}
}
