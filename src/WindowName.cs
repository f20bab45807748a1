/// <summary>
/// Names the windows WindowManager keeps; its one member is the bag.
/// </summary>
public enum WindowName
{
	Window_Bag
}
