/*
 * Declares the COM dual interface for calling the BSOScale_DibalConnect object from managed code.
 * Each member is an InternalCall stub that COM interop forwards to the native object. Early-bound
 * calls go through the vtable, so the declaration order fixes the slot each call uses: inserting
 * or reordering members would send calls to the wrong native method. Only the first member carries
 * a DispId. The Send* members share one pattern: an optional by-reference destination type and a
 * destination id that defaults to -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    /// <summary>
    /// Default interface of BSOScale_DibalConnectClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("38D37915-BCDC-4E5A-9E80-736D58C1BA5C")]
    public interface _BSOScale_DibalConnect
    {
        /// <summary>
        /// value is marshaled as an IScaleListenerEvents interface pointer. The native object
        /// receives the caller's listener object itself, not a copy of its data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void IScaleTicketManager_AddListner([In] [MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
        /// <summary>
        /// The get_ and set_ members are marked SpecialName but have no property around them. C#
        /// callers therefore invoke them as methods, for example get_Key1() or
        /// set_POSBalconyScale(scale), rather than with property syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Key1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        string get_Key2();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_ExportToBranch();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXML([In] [MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_POSBalconyScale([In] [MarshalAs(UnmanagedType.Interface)] POSBalconyScale p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_POSBScaleSectionList([In] [MarshalAs(UnmanagedType.Interface)] POSBScaleSectionList p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        POSBScaleSectionList get_POSBScaleSectionList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        POSBalconyScale get_POSBalconyScale();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        ScaleObjectTypeEnum get_ScaleObjectType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool initScale();
        /// <summary>
        /// Unlike SendHeaderFooter, GetHeaderFooter takes DestinationType by value and
        /// DestinationID with no default, so a caller must supply both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);
        /// <summary>
        /// objSimpleDocumentList is [In, Out] by reference. The native method receives the caller's
        /// list and may hand back a different list object in the same variable, alongside the
        /// SimpleItemDetailList it returns. ReadAllData passes its list the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);
        /// <summary>
        /// blnOnlyTicketNotProcessed is optional and by reference. A caller that omits it sends
        /// false. Any value the native method writes back reaches the caller only when the caller
        /// passes its own variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TillScale GetTillScale([In] short intSectionID, [Optional] [DefaultParameterValue(false)] [Out] [In] ref bool blnOnlyTicketNotProcessed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SoftReset([In] short vintTerminal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLatestData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HardReset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SendAllData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SimpleItemDetailList ReadAllData([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);
        /// <summary>
        /// Each Send* member takes DestinationType by reference, defaulting to
        /// ScaleDestinationType.scDestiationSection, and DestinationID defaulting to -1. A call
        /// such as SendItemList() therefore sends scDestiationSection and -1, and the native method
        /// may overwrite DestinationType on return. The bool result comes from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendHeaderFooter([Out] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendFamilyList([Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendSalesmanList([Out] [In] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendTaxList([Out] [Optional] [In] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendBarCodeConfig([In] [Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendItemList([In] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Optional] [Out] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendIngredients([Optional] [Out] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SendScaleKeyboard([Optional] [DefaultParameterValue(ScaleDestinationType.scDestiationSection)] [Out] [In] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ReadQuantity();
        /// <summary>
        /// AddListner takes the same argument type as IScaleTicketManager_AddListner but sits in
        /// its own vtable slot at the end of the list. Each method keeps its own position, even
        /// though the signatures match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddListner([In] [MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
