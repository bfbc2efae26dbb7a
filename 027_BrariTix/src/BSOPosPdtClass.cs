/*
 * Declares a creatable COM class whose methods have no managed bodies, so the runtime sends each
 * call through COM interop to the registered component. Item lists come out of GetItems as a
 * SimpleItemDetailList, and ExportItems takes a list of that type with a hardware configuration.
 * The three boolean checks each take a short PDT identifier.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using DranoTo;
using DorlaVex;

namespace BrariTix
{
	 [ComImport]
	 [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	 [ClassInterface(ClassInterfaceType.None)]
	 [Guid("49FA78C5-B3A8-44C4-AEF5-680E7ED408D8")]
	 [ComSourceInterfaces("BrariTix.__BSOPosPdt\0\0")]
	 public partial class BSOPosPdtClass : _BSOPosPdt, BSOPosPdt, __BSOPosPdt_Event
	 {
		  [MethodImpl(MethodImplOptions.InternalCall)]
		  [return: MarshalAs(UnmanagedType.Interface)]
		  [DispId(1610809346)]
		  public extern virtual SimpleItemDetailList GetItems([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationHardware objPosPdt);
		  /// <summary>
		  /// Nothing is returned, so any outcome of the export stays on the COM side or surfaces as
		  /// an exception.
		  /// </summary>
		  [MethodImpl(MethodImplOptions.InternalCall)]
		  [DispId(1610809348)]
		  public extern virtual void ExportItems([MarshalAs(UnmanagedType.Interface), In] ConfWorkstationHardware objPosPdt, [MarshalAs(UnmanagedType.Interface), In] SimpleItemDetailList objSimpleItemDetailList);
		  [MethodImpl(MethodImplOptions.InternalCall)]
		  [DispId(1610809350)]
		  public extern virtual bool PDTUsedInSaleTransaction([In] short PdtID);
		  [MethodImpl(MethodImplOptions.InternalCall)]
		  [DispId(1610809351)]
		  public extern virtual bool PDTUsedInStockTransaction([In] short PdtID);
		  [MethodImpl(MethodImplOptions.InternalCall)]
		  [DispId(1610809352)]
		  public extern virtual bool PDTCanUpload([In] short PdtID);
	 }
}
