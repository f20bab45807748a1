/// <summary>
/// Base for pops: Init and Close do nothing unless overridden.
/// </summary>
public class PopBase
{
	public virtual void Init(params object[] paramter)
	{
	}
	public virtual void Close()
	{
	}
}
