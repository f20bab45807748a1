/*
 * Tracks whether each item's slot shows, hiding it when a pop opens, and registers each opened pop
 * with the level manager.
 */
using System.Collections.Generic;

public class Window_Bag
{
	// Item name to whether its slot shows.
	public Dictionary<string, bool> m_Items = new();

	public void OpenBagPop(string name, BagPopBase pop)
	{
		m_Items[name] = false;
		LevelManager.Instance.m_BagPops[name] = pop;
		pop.Init(name);
	}
	public void DeleteItem(string name)
	{
		m_Items.Remove(name);
	}
	public void CloseBagPop(string name)
	{
		// Adds the entry if the name is absent.
		m_Items[name] = true;
	}
}
