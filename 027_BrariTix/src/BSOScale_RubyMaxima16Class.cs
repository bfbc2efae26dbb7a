/*
 * Declares a COM-imported proxy class: constructing it makes the runtime create the COM object
 * named by its GUID, and each property accessor and method is an extern that forwards the call to
 * that object. No data is kept in the proxy itself; interface pointers set through its properties
 * are held by the COM side. The Send methods take an optional ref DestinationType and
 * DestinationID, defaulting to enum value 0 and -1 when omitted.
 */
namespace BrariTix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier used on creation, ComImport means member bodies live in
    /// COM, and with ClassInterfaceType.None no class interface is produced, so access goes through
    /// the listed interfaces.
    /// </summary>
    [Guid("55CAC749-8C9A-4044-B38A-1D5E52FC6D52")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_RubyMaxima16Class : _BSOScale_RubyMaxima16, BSOScale_RubyMaxima16, DorlaVex._IScaleTicketManager
    {

        /// <summary>
        /// The DispId pins the number used for late-bound dispatch of this member; the listener
        /// argument is marshalled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void IScaleTicketManager_AddListner([In()][MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);

        /// <summary>
        /// Get and set forward to the COM object, passing the scale as an interface pointer; the
        /// proxy stores nothing.
        /// </summary>
        public virtual extern DorlaVex.POSBalconyScale POSBalconyScale
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Forwarded the same way as POSBalconyScale.
        /// </summary>
        public virtual extern DorlaVex.POSBScaleSectionList POSBScaleSectionList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-only from managed code because only a getter is declared.
        /// </summary>
        public virtual extern DorlaVex.ScaleObjectTypeEnum ScaleObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned bool is the COM method's own result and is not inspected here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([In()] DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID);

        /// <summary>
        /// Terminal and section must fit in a short. The document list is passed by reference in
        /// both directions, so the COM method can replace the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList GetItems([In()] short vintTerminal, [In()] short vintSection, [In()] int vlngTicketNumber, [In()] int vlngClientNumber, [In()][Out()][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// Omitting blnOnlyTicketNotProcessed passes false; since it is ref, the COM method may
        /// change it before returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.TillScale GetTillScale([In()] short intSectionID, [In()][Out()][Optional()][DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);

        /// <summary>
        /// Needs a terminal number as a short; HardReset below takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SoftReset([In()] short vintTerminal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLatestData();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HardReset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendAllData();

        /// <summary>
        /// Same ref document-list handling as GetItems, with no filtering arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList ReadAllData([In()][Out()][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// Omitted arguments become enum value 0 and -1; DestinationType is ref, so the COM side
        /// can write a different value back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        /// <summary>
        /// Follows the same argument defaults and ref rule as SendHeaderFooter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([In()][Out()][Optional()][DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);

        /// <summary>
        /// Returns the COM method's double unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// Same interface-pointer marshalling as IScaleTicketManager_AddListner, without an
        /// explicit DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In()][MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);
    }
}
