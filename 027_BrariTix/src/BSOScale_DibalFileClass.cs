/*
 * Declares a managed class that stands in for a COM class, so that creating it creates that COM
 * object and each extern call below is forwarded to it at run time. No method has a body here, so
 * all scale behaviour comes from the COM component. The members fall into groups: setup (the set_
 * accessors and initScale), reads (GetItems, ReadAllData, GetTillScale, ReadQuantity,
 * GetHeaderFooter), resets, a family of Send methods that push lists to a destination, and
 * listener registration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// ComImport with FCanCreate means that new on this class asks COM to create the object
    /// registered under this GUID, which throws if no such class is registered.
    /// ClassInterfaceType.None means callers reach the members through the listed interfaces rather
    /// than through a class interface.
    /// </summary>
    [ComImport]
    [Guid("8D589141-6CEB-4898-B5D0-48ACA44A4D57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_DibalFileClass : _BSOScale_DibalFile, BSOScale_DibalFile, DorlaVex._IScaleTicketManager
    {
        /// <summary>
        /// The DispId fixes the dispatch identifier used when this member is reached through
        /// IDispatch. It takes the same listener type as AddListner at the end of the class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);

        /// <summary>
        /// SpecialName marks this and the following set_ and get_ methods as property accessors of
        /// the COM class. Each one passes a COM interface pointer across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_POSBalconyScale([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.POSBalconyScale p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_POSBScaleSectionList([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.POSBScaleSectionList p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSBScaleSectionList get_POSBScaleSectionList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.POSBalconyScale get_POSBalconyScale();

        /// <summary>
        /// The enum crosses COM as its underlying integer, so it needs no MarshalAs attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DorlaVex.ScaleObjectTypeEnum get_ScaleObjectType();

        /// <summary>
        /// The bool result arrives from COM as a VARIANT_BOOL and is converted to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([In] DorlaVex.ScaleDestinationType DestinationType, [In] int DestinationID);

        /// <summary>
        /// Terminal and section are 16-bit shorts, so a value above 32767 cannot be passed for
        /// either. Ticket and client numbers are 32-bit ints. objSimpleDocumentList is passed in
        /// and out by reference, so the COM object may replace the caller's list. Read the variable
        /// again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList GetItems(
            [In] short vintTerminal,
            [In] short vintSection,
            [In] int vlngTicketNumber,
            [In] int vlngClientNumber,
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// The flag can be omitted, in which case false is passed. Because it is ref, the COM side
        /// may write a different value back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.TillScale GetTillScale(
            [In] short intSectionID,
            [Optional, DefaultParameterValue(false)][In][Out] ref bool blnOnlyTicketNotProcessed);

        /// <summary>
        /// SoftReset is scoped to one terminal, while HardReset below takes no argument.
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
        /// Takes the same in/out document list as GetItems but has no terminal, section, ticket or
        /// client filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList ReadAllData(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// Omitting both arguments passes destination type 0 and DestinationID -1, and every Send
        /// method that follows has the same defaults. DestinationType is ref, so the caller's
        /// variable may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard(
            [Optional, DefaultParameterValue((DorlaVex.ScaleDestinationType)0)][In][Out] ref DorlaVex.ScaleDestinationType DestinationType,
            [In] int DestinationID = -1);

        /// <summary>
        /// The double is returned as the COM object gives it, and no unit conversion or rounding
        /// happens on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// The listener crosses as a COM interface pointer, so a managed object passed here must be
        /// visible to COM as IScaleListenerEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);
    }
}
