/*
 * Declares a managed class bound to a second COM class, so that constructing it creates that COM
 * object and each extern member forwards its call there at run time. It declares the same members
 * as the class in the Dibal file, with the same signatures and defaults, so code written against
 * one can call the other in the same way. The members set up the scale objects, read items,
 * tickets and quantity, reset, send configuration lists to a destination, and register event
 * listeners.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Only the GUID differs from the Dibal class. Instantiating this class needs that COM class
    /// registered on the machine, or creation throws. With ClassInterfaceType.None, members are
    /// reached through the implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("09EB6DEA-7E8B-4132-A365-ECEF7FED3869")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BSOScale_MettlerToledoClass : _BSOScale_MettlerToledo, BSOScale_MettlerToledo, DorlaVex._IScaleTicketManager
    {
        /// <summary>
        /// Dispatch identifier for late-bound calls. The parameter is the same listener interface
        /// that AddListner accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void IScaleTicketManager_AddListner([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);

        /// <summary>
        /// Accessor-style methods, marked SpecialName, that hand COM interface objects to the
        /// component or fetch them back.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern DorlaVex.ScaleObjectTypeEnum get_ScaleObjectType();

        /// <summary>
        /// The result is converted from a COM VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool initScale();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetHeaderFooter([In] DorlaVex.ScaleDestinationType DestinationType, [In] int DestinationID);

        /// <summary>
        /// The short arguments limit terminal and section to the range -32768 to 32767. The
        /// document list travels in both directions by reference, so after the call the caller's
        /// variable holds whatever object the COM side left there.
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
        /// If blnOnlyTicketNotProcessed is left out, false is supplied. As a ref argument, it may
        /// be overwritten by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.TillScale GetTillScale(
            [In] short intSectionID,
            [Optional, DefaultParameterValue(false)][In][Out] ref bool blnOnlyTicketNotProcessed);

        /// <summary>
        /// Reset for a single terminal, in contrast to the argument-less HardReset.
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
        /// Unfiltered counterpart of GetItems. It shares the same by-reference document list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DorlaVex.SimpleItemDetailList ReadAllData(
            [In][Out][MarshalAs(UnmanagedType.Interface)] ref DorlaVex.SimpleDocumentList objSimpleDocumentList);

        /// <summary>
        /// With no arguments, destination type 0 and DestinationID -1 are sent. The same defaults
        /// hold for the Send methods below. DestinationType is in/out, so its value can be changed
        /// by the call.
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
        /// Returns the COM object's double unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ReadQuantity();

        /// <summary>
        /// The argument is marshalled as a COM interface, so a managed listener must be exposed to
        /// COM as IScaleListenerEvents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddListner([In][MarshalAs(UnmanagedType.Interface)] DorlaVex.IScaleListenerEvents value);
    }
}
