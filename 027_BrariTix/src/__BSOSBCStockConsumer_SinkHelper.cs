/*
 * Receives ItemStockFeedReceived calls from the COM source through the interface it implements and
 * forwards them to the single delegate the event provider assigned, alongside the cookie the
 * provider later passes to Unadvise.
 */
using System.Runtime.InteropServices;

namespace BrariTix{
[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden) ]
public sealed class __BSOSBCStockConsumer_SinkHelper : __BSOSBCStockConsumer
{
	public new __BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler m_ItemStockFeedReceivedDelegate;
	public new int m_dwCookie;

	public new void ItemStockFeedReceived (DorlaVex.RemoteData RemoteData, string TenderID, DorlaVex.ItemStockList ItemStockList)
	{
		if (m_ItemStockFeedReceivedDelegate != null)
			m_ItemStockFeedReceivedDelegate(RemoteData , TenderID , ItemStockList);
		else
			return;
	}

	internal __BSOSBCStockConsumer_SinkHelper ()
	{
		m_dwCookie = 0;
		m_ItemStockFeedReceivedDelegate = null;
    }
}
}
