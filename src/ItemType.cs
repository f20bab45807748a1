/// <summary>
/// Five item kinds numbered from zero in declared order, so Normal is the default value.
/// </summary>
public enum ItemType
{
    Normal,
    Tip,
    Combi,
    Split,
	BagPop
}
