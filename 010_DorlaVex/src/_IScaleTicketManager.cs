/*
 * Declares the COM interface through which managed code drives a scale-ticket component, and the
 * runtime forwards every call to the COM object, so no managed logic runs here. The members fall
 * into three groups: setup and reset calls; a family of Send methods that share one optional
 * destination signature and return a bool; and read methods that return a SimpleItemDetailList
 * while updating a SimpleDocumentList passed by reference. A listener interface pointer is handed
 * in through AddListner.
 */
using System.Runtime;
using DranoTo;
using LanveTec;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DorlaVex
{
	/// <summary>
	/// The Guid is the interface ID used when a COM object is cast to this type. Because the
	/// interface is dual, typed calls go through the vtable slot given by each member's position
	/// after the IDispatch methods, while late-bound callers use the DispIds. Reordering members,
	/// or changing a DispId or the Guid, therefore sends calls to a different server member.
	/// </summary>
	[ComImport]
	[Guid("0C438C81-8952-455D-9209-CD7A09A6CD2A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _IScaleTicketManager
	{
		#region _IScaleTicketManager Interface
		//*******************************
		//Interface defintion
		//*******************************

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809347)]
		bool initScale();

		/// <summary>
		/// DestinationType is passed by value here and both arguments are required, unlike the Send
		/// methods, which let callers omit them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809348)]
		bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);

		/// <summary>
		/// objSimpleDocumentList is an in/out interface pointer, so the server can put a different
		/// list object into the caller's variable alongside the item list it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809349)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// blnOnlyTicketNotProcessed is optional and defaults to false. Because it goes by
		/// reference, the server can overwrite the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809350)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TillScale GetTillScale([In] short intSectionID, [In, Out, Optional, DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		void SoftReset([In] short vintTerminal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		void GetLatestData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		void HardReset();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		void SendAllData();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimpleItemDetailList ReadAllData([In, Out, MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// Every Send method shares this signature. When both arguments are left out,
		/// DestinationType is sent as scDestiationSection and DestinationID as -1. DestinationType
		/// goes by reference, so the server may change the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		bool SendHeaderFooter([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		bool SendFamilyList([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		bool SendSalesmanList([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		bool SendTaxList([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		bool SendBarCodeConfig([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		bool SendItemList([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		bool SendIngredients([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		bool SendScaleKeyboard([In, Out, Optional, DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		double ReadQuantity();

		/// <summary>
		/// The listener crosses as a COM interface pointer, so the server can reach only what
		/// IScaleListenerEvents exposes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		void AddListner([In, MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
		#endregion
	}}
