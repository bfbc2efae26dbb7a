/*
 * Implements the COM stock consumer manager event interface and forwards ItemStockFeedReceived and
 * ItemStockPropertiesFeedReceived to delegates that the event provider sets. Because the provider
 * sets only one delegate per instance, each helper passes on one event and returns silently for
 * the other, even though the connection point calls it for both.
 */
using DorlaVex;
using System.Runtime.InteropServices;

namespace BrariTix{
[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden) ]
public sealed class __BSOStockConsumerManager_SinkHelper : __BSOStockConsumerManager
{
	public new __BSOStockConsumerManager_ItemStockFeedReceivedEventHandler m_ItemStockFeedReceivedDelegate;
	public new __BSOStockConsumerManager_ItemStockPropertiesFeedReceivedEventHandler m_ItemStockPropertiesFeedReceivedDelegate;
	public new int m_dwCookie;

	/// <summary>
	/// Passes all five arguments through unchanged, in the same order the COM source supplied them.
	/// </summary>
	public new void ItemStockFeedReceived (RemoteData RemoteData, string DebitorNo, ItemStockList ItemStockList, 
			ItemColorList ItemColorList, ItemSizeList ItemSizeList)
	{
		if (m_ItemStockFeedReceivedDelegate != null)
			m_ItemStockFeedReceivedDelegate(RemoteData , DebitorNo , ItemStockList , 
			ItemColorList , ItemSizeList);
		else
			return;
	}

	/// <summary>
	/// Returns without doing anything when this helper was created for the stock feed event
	/// instead.
	/// </summary>
	public new void ItemStockPropertiesFeedReceived (string AssortmentID, ItemStockPropertyList ItemStockPropertyList)
	{
		if (m_ItemStockPropertiesFeedReceivedDelegate != null)
			m_ItemStockPropertiesFeedReceivedDelegate(AssortmentID , ItemStockPropertyList);
		else
			return;
	}

	internal __BSOStockConsumerManager_SinkHelper ()
	{
		m_dwCookie = 0;
		m_ItemStockFeedReceivedDelegate = null;
		m_ItemStockPropertiesFeedReceivedDelegate = null;
    }
}
}
