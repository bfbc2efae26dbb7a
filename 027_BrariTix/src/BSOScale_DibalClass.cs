/*
 * Exposes a COM class to managed code as a runtime-callable wrapper, and the Guid below names the
 * class that is created. Every member is an extern call with no managed body, so the runtime
 * forwards it to the COM object. The members attach listeners, get and set the scale and
 * section-list objects, read items, tickets and quantities, reset terminals, and push
 * configuration lists to a destination. The class declares no fields, so any state lives in the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so callers reach the members
	/// through the listed interfaces. FCanCreate marks the class as creatable in its type library.
	/// </summary>
	[Guid("3EC146BE-FBC9-4624-8256-D493D9BB238D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class BSOScale_DibalClass : _BSOScale_Dibal, BSOScale_Dibal, _IScaleTicketManager
	{
		/// <summary>
		/// InternalCall means the runtime supplies the body and routes the call into COM. The
		/// DispId fixes the dispatch identifier used when this member is invoked late-bound through
		/// IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		public virtual extern void IScaleTicketManager_AddListner([In] [MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);

		/// <summary>
		/// The listener crosses as a COM interface pointer, so a managed listener object is handed
		/// over through a COM-callable wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddListner([In] [MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);

		/// <summary>
		/// SpecialName marks the set_ and get_ methods as property accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_POSBalconyScale([In] [MarshalAs(UnmanagedType.Interface)] POSBalconyScale p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern POSBScaleSectionList get_POSBScaleSectionList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern POSBalconyScale get_POSBalconyScale();

		/// <summary>
		/// The document list is passed by reference and marshalled both in and out. The COM side
		/// receives the caller's list, and it may replace the reference the caller holds once the
		/// call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// If the flag is omitted it defaults to false. Because it is by reference and in/out, the
		/// callee can write a value back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TillScale GetTillScale([In] short intSectionID, [Optional] [DefaultParameterValue(false)] [In] [Out] ref bool blnOnlyTicketNotProcessed);

		/// <summary>
		/// SoftReset takes a terminal number, while HardReset below takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SoftReset([In] short vintTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetLatestData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void HardReset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendAllData();

		/// <summary>
		/// ReadAllData uses the same by-reference document-list pattern as GetItems, but without
		/// the terminal, section, ticket and client arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList ReadAllData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// Each Send method takes DestinationType by reference and in/out, so the callee may
		/// overwrite it. If the defaults are used, the call carries scDestiationSection and
		/// DestinationID -1. The bool result is whatever the COM object reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendHeaderFooter([Out] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendFamilyList([Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendSalesmanList([Out] [In] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendTaxList([In] [Out] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendBarCodeConfig([Optional] [Out] [In] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendItemList([Out] [Optional] [In] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendIngredients([Out] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendScaleKeyboard([Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		/// <summary>
		/// The quantity is returned as a double straight from the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double ReadQuantity();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_POSBScaleSectionList([In] [MarshalAs(UnmanagedType.Interface)] POSBScaleSectionList p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern ScaleObjectTypeEnum get_ScaleObjectType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initScale();

		/// <summary>
		/// Unlike the Send methods, GetHeaderFooter takes the destination by value. Nothing is
		/// written back, and both arguments must be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);
	}
}
