/*
 * Wraps a second COM class with the same scale operations as the plain Dibal wrapper, adding
 * generic-setting members. These members expose two string keys and an export flag, and convert
 * the settings to and from XML. Creating an instance starts the COM object registered under the
 * Guid below. Every member is an extern call that the runtime forwards into that object, and the
 * class holds no managed fields. Code that works with the shared interfaces can use either
 * wrapper, while only this one can be used through _IGenericSetting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
	/// <summary>
	/// ClassInterfaceType.None leaves no generated class interface, so callers go through the
	/// interfaces listed on the class. FCanCreate marks it as creatable.
	/// </summary>
	[Guid("DC90C0DF-DDD6-4811-AAFA-FD88A93EAE11")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class BSOScale_DibalConnectClass : _BSOScale_DibalConnect, BSOScale_DibalConnect, _IGenericSetting, _IScaleTicketManager
	{
		/// <summary>
		/// This DispId differs from the one on the same method in the plain Dibal wrapper.
		/// Late-bound calls are dispatched by whichever identifier the target class declares.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		public virtual extern void IScaleTicketManager_AddListner([In] [MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);

		/// <summary>
		/// Key1 and Key2 come back as BSTRs, which the marshaller turns into managed strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Key1();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		public virtual extern string get_Key2();

		/// <summary>
		/// ExportToBranch is a read-only accessor here, since no setter is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_ExportToBranch();

		/// <summary>
		/// FromXML passes its string to COM as a BSTR, and any parsing or validation happens on the
		/// COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);

		/// <summary>
		/// ToXML returns a BSTR from COM that is converted into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXML();

		/// <summary>
		/// The scale and section-list setters and getters are SpecialName property accessors, and
		/// each object crosses as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_POSBalconyScale([In] [MarshalAs(UnmanagedType.Interface)] POSBalconyScale p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_POSBScaleSectionList([In] [MarshalAs(UnmanagedType.Interface)] POSBScaleSectionList p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern POSBScaleSectionList get_POSBScaleSectionList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern POSBalconyScale get_POSBalconyScale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern ScaleObjectTypeEnum get_ScaleObjectType();

		/// <summary>
		/// initScale returns the success flag reported by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool initScale();

		/// <summary>
		/// GetHeaderFooter takes both arguments by value, so neither can be omitted and nothing is
		/// written back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);

		/// <summary>
		/// The SimpleDocumentList is in/out by reference, so after the call the caller's variable
		/// may point to a different list supplied by COM.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// blnOnlyTicketNotProcessed defaults to false when omitted, and the callee may write a new
		/// value into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TillScale GetTillScale([In] short intSectionID, [Optional] [DefaultParameterValue(false)] [Out] [In] ref bool blnOnlyTicketNotProcessed);

		/// <summary>
		/// SoftReset is scoped to one terminal, whereas HardReset takes no terminal.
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
		/// ReadAllData returns the item list and may update the caller's document list through the
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SimpleItemDetailList ReadAllData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

		/// <summary>
		/// DestinationType is by reference and in/out, and DestinationID defaults to -1. A call
		/// that relies on both defaults sends scDestiationSection and -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendHeaderFooter([Out] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendFamilyList([Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendSalesmanList([Out] [In] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendTaxList([Out] [Optional] [In] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		/// <summary>
		/// SendBarCodeConfig and SendItemList list their attributes in a different order than the
		/// others, but the marshalling is the same. The destination is in/out by reference, and the
		/// ID defaults to -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendBarCodeConfig([In] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendItemList([In] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Optional] [Out] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendIngredients([Optional] [Out] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SendScaleKeyboard([Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

		/// <summary>
		/// ReadQuantity returns a double produced by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double ReadQuantity();

		/// <summary>
		/// AddListner takes the same listener interface as the interface-qualified method. The
		/// listener is passed as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddListner([In] [MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
	}
}
