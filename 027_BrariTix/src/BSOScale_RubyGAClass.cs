/*
 * Declares a managed proxy for a COM class identified by its GUID, so creating it with new asks
 * COM for the object and every member call is forwarded there instead of running in .NET. The
 * class holds no fields or bodies; any state, such as the scale and section list assigned through
 * its properties, lives in the COM object. The Send methods share one shape: a ref DestinationType
 * and an int DestinationID that callers may omit, falling back to the enum value 0 and -1.
 */
namespace BrariTix {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the class identifier the runtime uses when this type is instantiated; ComImport
    /// is why every member below is extern with no body, FCanCreate marks the class as creatable,
    /// and ClassInterfaceType.None means callers reach it only through the interfaces it lists.
    /// </summary>
    [Guid("81D0977D-CA47-40B2-8FB6-19394CFA2D5C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_RubyGAClass : _BSOScale_RubyGA, BSOScale_RubyGA, DorlaVex._IScaleTicketManager {
        
        /// <summary>
        /// DispId fixes the dispatch number late-bound callers use for this member; the listener
        /// crosses as a COM interface pointer, so the object passed must be exposed to COM as
        /// IScaleListenerEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void IScaleTicketManager_AddListner([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);
        
        /// <summary>
        /// Both accessors cross to the COM object with the value marshalled as an interface
        /// pointer, so a value set here is held by the COM object, not by this proxy.
        /// </summary>
        public virtual extern DorlaVex.POSBalconyScale POSBalconyScale {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Same pattern as POSBalconyScale: get and set pass an interface pointer to and from the
        /// COM object.
        /// </summary>
        public virtual extern DorlaVex.POSBScaleSectionList POSBScaleSectionList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// No setter is declared, so callers can only read this value from the COM object.
        /// </summary>
        public virtual extern DorlaVex.ScaleObjectTypeEnum ScaleObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool comes straight from the COM method; nothing in this proxy checks it, so any
        /// caller that relies on the result must test it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([In()] DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID);
        
        /// <summary>
        /// Terminal and section are 16-bit shorts, so values outside -32768 to 32767 cannot be
        /// passed. The document list is in and out by reference: the COM method receives the
        /// caller's object and may hand back another, which then replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList GetItems([In()] short vintTerminal, [In()] short vintSection, [In()] int vlngTicketNumber, [In()] int vlngClientNumber, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        /// <summary>
        /// blnOnlyTicketNotProcessed may be omitted and then starts as false; being ref, the COM
        /// side can also write a new value back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.TillScale GetTillScale([In()] short intSectionID, [In()] [Out()] [Optional()] [DefaultParameterValue(false)] ref bool blnOnlyTicketNotProcessed);
        
        /// <summary>
        /// Takes a 16-bit terminal number, unlike HardReset, which takes no argument.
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
        /// Uses the same in/out document list as GetItems, without the terminal, section, ticket or
        /// client filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList ReadAllData([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);
        
        /// <summary>
        /// When a caller omits both arguments, DestinationType is the enum value 0 and
        /// DestinationID is -1; because DestinationType is ref, the COM method may overwrite it,
        /// and the caller sees that after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendHeaderFooter([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        /// <summary>
        /// Same optional arguments and ref behaviour as SendHeaderFooter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendFamilyList([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendSalesmanList([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendTaxList([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendBarCodeConfig([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendItemList([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendIngredients([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SendScaleKeyboard([In()] [Out()] [Optional()] [DefaultParameterValue(((DorlaVex.ScaleDestinationType)(0)))] ref DorlaVex.ScaleDestinationType DestinationType, [In()] int DestinationID = -1);
        
        /// <summary>
        /// The double is returned straight from the COM object with no conversion here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();
        
        /// <summary>
        /// Marshals its listener exactly like IScaleTicketManager_AddListner, but carries no DispId
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In()] [MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);
    }
}
