using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of GenericEntityClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("EA80CD8E-1E92-4238-AB0A-C8129E06F731"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _GenericEntity
    {
    /// <summary>
    /// Clone returns a new GenericEntity reference through COM; Reset is a separate call on this
    /// instance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    [return: MarshalAs(UnmanagedType.Interface)]
    GenericEntity Clone();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    void Reset();

    /// <summary>
    /// FederalTaxID is exposed as public get_/set_ methods instead of an explicit interface
    /// property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_FederalTaxID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_FederalTaxID([In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_Telephone();

    /// <summary>
    /// Address takes a short index while AddressByKey takes an int AddressID; they look addresses
    /// up in different ways.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.PartyAddress get_Address([In] short Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    DranoTo.PartyAddress get_AddressByKey([In] int AddressID);

    /// <summary>
    /// The balance comes back as a double, with its currency read separately through
    /// get_AccountCurrencyID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    double get_AccountBalance();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_AccountCurrencyID();

    /// <summary>
    /// TaxablePersonType uses an enumeration from DranoTo, not from this library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    DranoTo.TaxablePersonTypeEnum get_TaxablePersonType();

    /// <summary>
    /// The party the entity stands for, read by the service when it books a transaction detail.
    /// </summary>
    [DispId(1745027072)]
    double PartyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

    [DispId(1745027073)]
    DranoTo.PartyTypeEnum PartyType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
    }
}
