/*
 * Implements the COM transaction event interface and forwards BeginTransaction and
 * CheckTerminalStatus to delegates set by the event provider; each instance has only one delegate
 * set, so it ignores the other event.
 */
using System.Runtime.InteropServices;

namespace BrariTix{
[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden) ]
public sealed class __BSOSEQRTransaction_SinkHelper : __BSOSEQRTransaction
{
	public new __BSOSEQRTransaction_BeginTransactionEventHandler m_BeginTransactionDelegate;
	public new __BSOSEQRTransaction_CheckTerminalStatusEventHandler m_CheckTerminalStatusDelegate;
	public new int m_dwCookie;

	public new void BeginTransaction (BSOSEQRTransaction BSOSEQRTransaction, ref bool Cancel)
	{
		if (m_BeginTransactionDelegate != null)
			m_BeginTransactionDelegate(BSOSEQRTransaction , ref Cancel);
		else
			return;
	}

	/// <summary>
	/// Result, like Cancel above, is passed by ref, so whatever value the handler assigns is
	/// returned to the COM caller.
	/// </summary>
	public new void CheckTerminalStatus (BSOSEQRTransaction BSOSEQRTransaction, ref VBA.VbMsgBoxResult Result)
	{
		if (m_CheckTerminalStatusDelegate != null)
			m_CheckTerminalStatusDelegate(BSOSEQRTransaction , ref Result);
		else
			return;
	}

	internal __BSOSEQRTransaction_SinkHelper ()
	{
		m_dwCookie = 0;
		m_BeginTransactionDelegate = null;
		m_CheckTerminalStatusDelegate = null;
    }
}
}
