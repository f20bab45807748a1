#:project ../src
// Plays the game's part: opens and closes a pop for each item named; the first uses its item up.
var bag = WindowManager.Instance.GetWindow<Window_Bag>(WindowName.Window_Bag);
for (int i = 0; i < args.Length; i++)
{
	var pop = new ItemPop(i == 0);
	bag.OpenBagPop(args[i], pop);
	pop.Close();
}
foreach (var item in bag.m_Items)
	Console.WriteLine($"bag '{item.Key}' {(item.Value ? "shown" : "hidden")}");
foreach (var name in LevelManager.Instance.m_BagPops.Keys)
	Console.WriteLine($"pop '{name}'");

class ItemPop : BagPopBase
{
	public ItemPop(bool isDelete) { m_IsDelete = isDelete; }
}
