/*
 * Two sealed receiver classes each implement one callback interface and forward its single method
 * to a public delegate field. Once a caller assigns the delegate, each incoming call passes its
 * arguments through unchanged. Each class also carries an integer cookie that starts at zero.
 */
using Microsoft.VisualBasic;
using System;

namespace BrariTix
{
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)][System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]public sealed class __BSOSBCStockConsumer_SinkHelper : __BSOSBCStockConsumer
	{
		public __BSOSBCStockConsumer_ItemStockFeedReceivedEventHandler m_ItemStockFeedReceivedDelegate;
		public int m_dwCookie;
		
		public void ItemStockFeedReceived(DorlaVex.RemoteData remoteData, string feedKey, DorlaVex.ItemStockList itemStocks, DorlaVex.ItemColorList itemColors, DorlaVex.ItemSizeList itemSizes)
		{
			// If no handler is attached, the feed callback is dropped rather than failing. Its
			// arguments are passed on as they arrive, even if null.
			if (m_ItemStockFeedReceivedDelegate != null)
			{
				m_ItemStockFeedReceivedDelegate(remoteData, feedKey, itemStocks, itemColors, itemSizes);
			}
		}
		
		internal __BSOSBCStockConsumer_SinkHelper()
		{
			m_dwCookie = 0;
			m_ItemStockFeedReceivedDelegate = null;
		}
	}
	
	
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)][System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]public sealed class __BSOShopConnection_SinkHelper : __BSOShopConnection
	{
		public __BSOShopConnection_ProgressEventHandler m_ProgressDelegate;
		public int m_dwCookie;
		
		public void Progress(double percent, string message)
		{
			// As with the stock feed, progress reports are discarded while no handler is set.
			if (m_ProgressDelegate != null)
			{
				m_ProgressDelegate(percent, message);
			}
		}
		
		internal __BSOShopConnection_SinkHelper()
		{
			m_dwCookie = 0;
			m_ProgressDelegate = null;
		}
	}
}
