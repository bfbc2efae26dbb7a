/*
 * Declares WorkImpute, a COM-imported interface whose properties read and write one work impute
 * record held by a COM object: customer and bill-to identifiers, text fields, a work period, a
 * budget value with its currency, references to the last transaction, a discontinued flag, four
 * cost center codes and a read-only impute type. No member has a managed body. The runtime
 * forwards each get and set to the COM object, so all state lives there. Member order fixes the
 * vtable layout, and each DispId serves late-bound callers, so both must match the COM type
 * exactly.
 */
namespace DorlaVex
{
    using DranoTo;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this imported interface as dual.
    /// Early-bound calls use vtable slots in declaration order, and late-bound calls use the
    /// DispIds, so moving, adding or removing a member here misroutes every call after it.
    /// </summary>
    [Guid("ED10AEA6-7685-4406-A767-8F6BF3A268C8"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface WorkImpute
    {
        /// <summary>
        /// The getter and setter share the property's DispId; an IDispatch caller chooses between
        /// them by the property-get or property-put invoke flag, not by the id.
        /// </summary>
        [DispId(0x40030000)]
        int CustomerImputeID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] [param: In]
set; }
        /// <summary>
        /// Identifiers are carried as double, as the COM type declares them, so managed code needs
        /// an explicit cast to use one as an integer.
        /// </summary>
        [DispId(0x40030001)]
        double CustomerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030001)] [param: In]
set; }
        [DispId(0x40030002)]
        double DefaultBillToCustomerID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030002)] [param: In]
set; }
        /// <summary>
        /// Strings cross as BSTR. A set copies the managed string into a new BSTR, and a get copies
        /// the returned BSTR into a new managed string.
        /// </summary>
        [DispId(0x40030003)]
        string Description { [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        [DispId(0x40030004)]
        string Comments { [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        /// <summary>
        /// DateTime is marshalled as an OLE Automation DATE, so only what that format holds
        /// survives the call; the interface puts no order between WorkStartDate and WorkEndDate.
        /// </summary>
        [DispId(0x40030005)]
        DateTime WorkStartDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030005)] [param: In]
set; }
        [DispId(0x40030006)]
        DateTime WorkEndDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030006)] [param: In]
set; }
        /// <summary>
        /// A plain double; the interface sets no range or sign on the budget value.
        /// </summary>
        [DispId(0x40030007)]
        double WorkBudgetValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030007)] [param: In]
set; }
        /// <summary>
        /// Marshalled as a COM interface pointer in both directions, not as a value.
        /// </summary>
        [DispId(0x40030008)]
        CurrencyDefinition WorkCurrency { [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
get; [DispId(0x40030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)]
set; }
        /// <summary>
        /// The runtime treats a SpecialName member named _VtblGap as a placeholder that skips
        /// vtable slots, so the members below still land on their own slots in the COM object;
        /// deleting or moving it shifts every later member onto a wrong slot.
        /// </summary>
        [SpecialName]
        void _VtblGap24();
        /// <summary>
        /// The three last-transaction references are separate properties, each read or written in
        /// its own call; nothing in the interface sets them together.
        /// </summary>
        [DispId(0x40030009)]
        string LastTransSerial { [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        [DispId(0x4003000a)]
        string LastTransDocument { [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        [DispId(0x4003000b)]
        double LastTransDocNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000b)] [param: In]
set; }
        /// <summary>
        /// On a COM interface, bool marshals by default as VARIANT_BOOL, which is -1 for true and 0
        /// for false.
        /// </summary>
        [DispId(0x4003000c)]
        bool Discontinued { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)]
get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4003000c)] [param: In]
set; }
        /// <summary>
        /// A second slot gap sits between Discontinued and CustomerImputeType; it must stay exactly
        /// here so that the read-only property and the cost center codes reach their slots.
        /// </summary>
        [SpecialName]
        void _VtblGap34_3();
        /// <summary>
        /// Only a getter is declared, so callers can read the impute type through this interface
        /// but cannot set it.
        /// </summary>
        [DispId(0x6803000a)]
        CustomerImputeTypeEnum CustomerImputeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
get; }
        /// <summary>
        /// The four cost center codes are independent BSTR properties that follow the gap and the
        /// read-only member, so they fill the last vtable slots in declared order.
        /// </summary>
        [DispId(0x4003000d)]
        string CostCenterID1 { [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        [DispId(0x4003000e)]
        string CostCenterID2 { [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        [DispId(0x4003000f)]
        string CostCenterID3 { [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x4003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
        /// <summary>
        /// CostCenterID4 is the last member; anything appended after it must exist at that same
        /// vtable position in the COM object.
        /// </summary>
        [DispId(0x40030010)]
        string CostCenterID4 { [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
get; [DispId(0x40030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)]
set; }
    }
}
