/*
 * Declares a COM interface through which managed code reads and writes the settings of one
 * document series on an external COM object, and calls its compare, copy and permission-check
 * methods. Every member is implemented by the runtime, which forwards each call to the COM object
 * instead of running managed code. The interface is not marked dispatch-only, so the declaration
 * order of members fixes their vtable slots. Each DispId must also match the COM type library.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
	#region Interface: DocumentsSeries

	/// <summary>
	/// The Guid is the interface identifier the runtime uses when it queries the COM object for
	/// this interface. FHidden only marks the interface as hidden from type-library browsers.
	/// </summary>
	[ComImport, Guid("40C6407C-8AF7-47E5-83A4-B081C6E15DE6"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DocumentsSeries
	{
		/// <summary>
		/// Strings cross as BSTR in both directions. The In on the setter marks the value as passed
		/// only into the COM object. Property DispIds run consecutively from here down to IOSS,
		/// with the methods using a separate range.
		/// </summary>
		[DispId(1073938432)]
		String Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938432)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938432)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }  
		[DispId(1073938433)]
		String SeriesKey { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938433)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }  
		/// <summary>
		/// Bool members have no MarshalAs, so interop applies its default for COM interfaces,
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(1073938434)]
		bool OfflineSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938434)] [param: In] set; }  
		[DispId(1073938435)]
		bool DoNotExportToBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938435)] [param: In] set; }  
		[DispId(1073938436)]
		bool TaxOnPayment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938436)] [param: In] set; }  
		[DispId(1073938437)]
		bool IsInactive { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938437)] [param: In] set; }  
		/// <summary>
		/// Enum-typed properties cross COM as their underlying integer values, so the numeric
		/// values of the managed enum must match the COM side.
		/// </summary>
		[DispId(1073938438)]
		SeriesTypeEnum SeriesType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938438)] [param: In] set; }  
		[DispId(1073938439)]
		TaxAuthorityReportTypes TaxAuthorityReportType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938439)] [param: In] set; }  
		[DispId(1073938440)]
		Double SelfBillingSupplierID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938440)] [param: In] set; } 
		/// <summary>
		/// Marshaled as an interface pointer: the getter returns a runtime wrapper around the COM
		/// object's list, and the setter passes the caller's COM object across.
		/// </summary>
		[DispId(1073938441)]
		GroupList Groups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938441)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }  
		/// <summary>
		/// The runtime recognises this placeholder by its _VtblGap name and SpecialName flag. It
		/// reserves vtable slots that have no managed member, so StoreId and every later member map
		/// to their correct COM slots. Removing or moving it shifts each later call onto the wrong
		/// slot.
		/// </summary>
		[SpecialName]
		void _VtblGap26();
		[DispId(1073938442)]
		Int16 StoreId { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938442)] [param: In] set; }  
		[DispId(1073938443)]
		String EACode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938443)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }  
		[DispId(1073938444)]
		bool CashAccountingScheme { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938444)] [param: In] set; }  
		[DispId(1073938445)]
		bool SecondHandTaxRegimen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938445)] [param: In] set; }  
		[DispId(1073938446)]
		Int16 IssuingOutput { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938446)] [param: In] set; }  
		[DispId(1073938447)]
		String RXOStoreID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938447)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }  
		/// <summary>
		/// Like Groups, this list is passed as an interface pointer rather than as a managed
		/// collection.
		/// </summary>
		[DispId(1073938448)]
		DocumentsSeriesOtherList SeriesOtherList { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938448)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }  
		/// <summary>
		/// A second gap, which keeps SeriesOtherList and the methods that follow aligned with the
		/// slots the COM interface expects.
		/// </summary>
		[SpecialName]
		void _VtblGap41();
		/// <summary>
		/// The comparison runs inside the COM object. Because the parameter is typed
		/// DocumentsSeries, a call with such an argument binds here rather than to
		/// object.Equals(object).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809346)]
		bool Equals([In, MarshalAs(UnmanagedType.Interface)] DocumentsSeries DocSeries ); 
		/// <summary>
		/// Returns the object that the COM implementation creates, wrapped as a DocumentsSeries
		/// interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DocumentsSeries Clone(); 
		/// <summary>
		/// Asks the COM object whether the given transaction action is permitted for this series.
		/// The flags value is passed as its underlying integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610809350)]
		bool CheckActionPermission([In] TransactionActionFlags Action ); 
		/// <summary>
		/// Declared after the methods, so its vtable slot follows CheckActionPermission even though
		/// its DispId continues the property sequence.
		/// </summary>
		[DispId(1073938449)]
		bool OnlineSeries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938449)] [param: In] set; }  
		/// <summary>
		/// DateTime without MarshalAs crosses COM as an OLE DATE value, so its Kind is not carried
		/// across.
		/// </summary>
		[DispId(1073938450)]
		DateTime ValidThrough { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938450)] [param: In] set; }  
		[DispId(1073938451)]
		String ReplaceByTransSerial { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938451)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }  
		/// <summary>
		/// OSS and IOSS take the last two slots. A member added to the COM interface must be
		/// declared after them to keep the earlier slots in place.
		/// </summary>
		[DispId(1073938452)]
		bool OSS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938452)] [param: In] set; }  
		[DispId(1073938453)]
		bool IOSS { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1073938453)] [param: In] set; }  
	}

	#endregion
	#region Interface: DocumentsSeries___v1

	#endregion
}
