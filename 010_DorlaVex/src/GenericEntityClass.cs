/*
 * Wraps a COM generic entity that holds party data: organization name, address lines, postal code,
 * country, province, locality, tax, contact and account details. Most DranoTo._IEntity members are
 * reached only through that interface. FederalTaxID, Telephone, Address, AddressByKey,
 * AccountBalance, AccountCurrencyID and TaxablePersonType are also public accessor methods, and
 * PartyID and PartyType are public properties. Strings cross the COM boundary as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

/// <summary>
/// Entidad generica
/// </summary>
[ComImport]
[Guid("4AE4550F-64E1-4E8A-B235-897409E62E7A")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class GenericEntityClass : _GenericEntity, GenericEntity, DranoTo._IEntity
{
    /// <summary>
    /// The result is typed as the GenericEntity interface, not as GenericEntityClass.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern GenericEntity Clone();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    public virtual extern void Reset();

    /// <summary>
    /// Members of DranoTo._IEntity are implemented explicitly, so they are reachable only through
    /// that interface and not on this class.
    /// </summary>
    extern string DranoTo._IEntity.OrganizationName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        // [param: In] marks the value as passed only into the COM call; nothing is copied back to
        // the caller.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string DranoTo._IEntity.AddressLine1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string DranoTo._IEntity.AddressLine2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string DranoTo._IEntity.PostalCode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string DranoTo._IEntity.CountryID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    extern string DranoTo._IEntity.ProvinceID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// LocalityID is a double, while CountryID and ProvinceID above are strings.
    /// </summary>
    extern double DranoTo._IEntity.LocalityID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// FederalTaxID is a public getter and setter pair marked SpecialName, which C# callers invoke
    /// as methods rather than through an explicit interface property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_FederalTaxID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_FederalTaxID([In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);

    extern short DranoTo._IEntity.FiscalStatusID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    /// <summary>
    /// PartyType, PartyID, Fax, Email, PartyInfo and Locked have only getters on the interface, so
    /// these values cannot be set through it.
    /// </summary>
    extern DranoTo.PartyTypeEnum DranoTo._IEntity.PartyType
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern double DranoTo._IEntity.PartyID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern string DranoTo._IEntity.Fax
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    extern string DranoTo._IEntity.Email
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_Telephone();

    /// <summary>
    /// get_Address takes a short position and get_AddressByKey takes an int AddressID, giving two
    /// ways to reach a DranoTo.PartyAddress.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DranoTo.PartyAddress get_Address([In] short Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DranoTo.PartyAddress get_AddressByKey([In] int AddressID);

    /// <summary>
    /// PartyInfo returns the whole DranoTo.Party object as a COM interface.
    /// </summary>
    extern DranoTo.Party DranoTo._IEntity.PartyInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The balance comes back as a double, and its currency is read separately through
    /// get_AccountCurrencyID; both are read-only.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern double get_AccountBalance();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_AccountCurrencyID();

    extern bool DranoTo._IEntity.Locked
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// TaxablePersonType uses an enumeration from DranoTo, not from this library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern DranoTo.TaxablePersonTypeEnum get_TaxablePersonType();

    extern DranoTo.TaxablePersonTypeEnum DranoTo._IEntity.TaxablePersonType { get; }

    /// <summary>
    /// Interface implementation of Telephone, separate from the public get_Telephone method above.
    /// </summary>
    extern string DranoTo._IEntity.Telephone { [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Public PartyID with DispId 1745027072, reachable on the class as well as through the
    /// explicit DranoTo._IEntity.PartyID.
    /// </summary>
    [DispId(1745027072)]
    public virtual extern double PartyID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; }

    /// <summary>
    /// Public PartyType with DispId 1745027073, alongside the explicit DranoTo._IEntity.PartyType
    /// getter.
    /// </summary>
    [DispId(1745027073)]
    public virtual extern DranoTo.PartyTypeEnum PartyType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027073)] get; }
}
