/*
 * Declares the managed delegate and the imported IDispatch event interface for a
 * transaction-from-history object, which has a single RecalcStockNeeded member.
 */
namespace BrariTix
{


	
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate void __BSOTransactionFromHistory_RecalcStockNeededEventHandler();
	
	/// <summary>
	/// The runtime binds this to the COM interface with this GUID. Calls go through IDispatch, so
	/// DispId(1) selects the member.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.Guid("7B74EA62-E517-4931-BCDA-C07A003A3EBA"), System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	public interface __BSOTransactionFromHistory
	{
		
		[System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RecalcStockNeeded();
	}
	
}
