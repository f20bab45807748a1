/*
 * Popup bound to a bag item whose name comes from Init's first parameter; on close it either
 * deletes the item and its popup or only closes the bag popup.
 */
using System;

public class BagPopBase : PopBase
{
	public string m_BagItemName { get; protected set; }

	//是否删除物品，道具点击后 在道具面板显示 道具详情，但是道具栏子对象还在（只是隐藏了），消耗弹窗中要根据此条件选择 删除道具 还是关闭道具
	protected bool m_IsDelete;

	public override void Init(params object[] paramter)
	{
		base.Init(paramter);
		if (paramter.Length > 0)
			m_BagItemName = (string)paramter[0];
	}
	public override void Close()
	{
		base.Close();

		// Without an item name, closing skips the bag window entirely.
		if (!String.IsNullOrEmpty(m_BagItemName))
		{
            if (m_IsDelete)
            {
				WindowManager.Instance.GetWindow<Window_Bag>(WindowName.Window_Bag).DeleteItem(m_BagItemName);
				LevelManager.Instance.DestroyBagPop(m_BagItemName);
            }
            else
            {
				WindowManager.Instance.GetWindow<Window_Bag>(WindowName.Window_Bag).CloseBagPop(m_BagItemName);
			}
		}
	}
}
