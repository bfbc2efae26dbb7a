/*
 * Exposes a second COM scale component whose members match the Bizerba class one for one. The two
 * types differ only in the CLSID and in the dispatch id attached to
 * IScaleTicketManager_AddListner. Construction activates the COM object, and each extern member is
 * forwarded to it by the runtime with no managed code in between. Callers pass the balcony-scale
 * and section-list objects and listeners in through the properties and listener methods. Data then
 * comes back through the Get, Read and Send calls, while the reset methods return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// Creating an instance makes the runtime activate the COM class with this CLSID. ComImport
    /// marks the type as a wrapper whose bodies come from that object.
    /// </summary>
    [Guid("C0D34140-AF70-4BAB-BCEA-FA88C378A75D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_BizerbaSCII800Class : _BSOScale_BizerbaSCII800, BSOScale_BizerbaSCII800, _IScaleTicketManager
    {
        /// <summary>
        /// The explicit DispId gives late-bound callers a fixed dispatch id for this member. The
        /// listener is marshalled in only, as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);

        /// <summary>
        /// Both accessors marshal the value as a COM interface. The setter argument is never copied
        /// back to the caller.
        /// </summary>
        public virtual extern POSBalconyScale POSBalconyScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern POSBScaleSectionList POSBScaleSectionList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The property is get-only, so it can be read but not assigned.
        /// </summary>
        public virtual extern ScaleObjectTypeEnum ScaleObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A failing HRESULT from the COM call is raised as an exception. Otherwise the method
        /// returns the COM boolean unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);

        /// <summary>
        /// Passing the document list by reference lets the COM side hand back a different list
        /// object in the caller's variable. The terminal, section, ticket and client arguments are
        /// input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// The ref flag is optional and defaults to false. A caller that supplies a variable sees
        /// any value the COM side writes into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TillScale GetTillScale([In] short intSectionID, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

        /// <summary>
        /// Takes the terminal number as input only. HardReset, by contrast, has no parameters.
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
        /// Uses the same two-way document list as GetItems but applies no filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetailList ReadAllData([In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// If both arguments are left out, destination type 0 and id -1 are sent. The ref type may
        /// be overwritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        /// <summary>
        /// Shares the optional destination-type and destination-id signature of SendHeaderFooter,
        /// as does each Send method below it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        /// <summary>
        /// Returns the COM method's double result as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// Takes the same listener type as IScaleTicketManager_AddListner but declares no DispId of
        /// its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
