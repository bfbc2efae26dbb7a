/*
 * Wraps a COM scale component as a creatable .NET class. Every member is an extern stub that the
 * runtime forwards to the underlying COM object, so no logic runs in managed code. The two
 * settable interface properties and the two listener methods hand COM objects to the component.
 * The remaining methods return booleans, item lists, a till scale or a quantity from it. Each Send
 * method has the same shape: an optional ref destination type that defaults to 0, and a
 * destination id that defaults to -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DorlaVex;

namespace BrariTix
{
    /// <summary>
    /// The GUID is the CLSID the runtime activates when this class is constructed. ComImport makes
    /// the type a runtime-callable wrapper rather than a managed implementation.
    /// </summary>
    [Guid("08DD7627-A62A-4BE7-9942-8EDEF5F6869E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_BizerbaClass : _BSOScale_Bizerba, BSOScale_Bizerba, _IScaleTicketManager
    {
        /// <summary>
        /// The DispId fixes the dispatch id that late-bound callers use for this member. The
        /// listener is passed in only, as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);

        /// <summary>
        /// The setter passes an interface pointer in without copying anything back, and the getter
        /// returns one.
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
        /// No setter is declared, so code can read this value but cannot assign it.
        /// </summary>
        public virtual extern ScaleObjectTypeEnum ScaleObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The boolean comes from the COM method, and a failing HRESULT surfaces as a .NET
        /// exception instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([In] ScaleDestinationType DestinationType, [In] int DestinationID);

        /// <summary>
        /// The document list is passed in both directions, so if the COM side replaces the object,
        /// the caller's variable holds the replacement afterwards. The four numeric filters are
        /// in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetailList GetItems([In] short vintTerminal, [In] short vintSection, [In] int vlngTicketNumber, [In] int vlngClientNumber, [In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// A caller that omits the flag passes false. When a variable is supplied, any value the
        /// COM side writes to it is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TillScale GetTillScale([In] short intSectionID, [In][Out][Optional][DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

        /// <summary>
        /// This reset takes a terminal number, whereas HardReset takes no argument.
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
        /// The document list has the same in-and-out behaviour as in GetItems, but there are no
        /// terminal, section, ticket or client filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleItemDetailList ReadAllData([In][Out][MarshalAs(UnmanagedType.Interface)] ref SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// Omitting both arguments sends type 0 and id -1. Because the type is ref, a supplied
        /// variable can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([In][Out][Optional][DefaultParameterValue((ScaleDestinationType)0)] ref ScaleDestinationType DestinationType, [In] int DestinationID = -1);

        /// <summary>
        /// This method and the Send methods after it follow the same optional-argument pattern as
        /// SendHeaderFooter.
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
        /// The double is returned directly from the COM call, with no conversion in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// Unlike IScaleTicketManager_AddListner, this method has no DispId attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] IScaleListenerEvents value);
    }
}
