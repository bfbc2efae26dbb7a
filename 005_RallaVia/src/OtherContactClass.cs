/*
 * Exposes a COM contact object to .NET. Each member is an extern InternalCall stub, so the runtime
 * forwards every call to the COM object created from the CLSID in the Guid attribute, and no logic
 * runs in managed code. Strings cross the boundary as BSTRs and object results as interface
 * pointers. The address and contact fields of DranoTo._IEntity are implemented explicitly, so they
 * can only be reached through a reference of that interface type. The organization, tax, party and
 * account members are public on the class itself.
 */
namespace DorlaVex {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new OtherContactClass() create the COM coclass with that
    /// CLSID. ClassInterfaceType.None means callers work through the implemented interfaces rather
    /// than a generated class interface.
    /// </summary>
    [Guid("B9888AED-1970-4995-9FA2-8DAAA6FEE5A9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class OtherContactClass : _OtherContact, OtherContact, DranoTo._IEntity {
        /// <summary>
        /// Methods named get_X and set_X are the accessor methods of COM properties. A string given
        /// to a set_ method is marshaled as a BSTR for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_OrganizationName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OrganizationName([In] [MarshalAs(UnmanagedType.BStr)] string OrganizationName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FederalTaxID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FederalTaxID([In] [MarshalAs(UnmanagedType.BStr)] string FederalTaxID);
        /// <summary>
        /// FiscalStatusID is a 16-bit short, so only values from -32768 to 32767 can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_FiscalStatusID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FiscalStatusID([In] short FiscalStatusID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DranoTo.PartyTypeEnum get_PartyType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_PartyID();
        /// <summary>
        /// The explicit DispIds let late-bound IDispatch callers reach getPartyType, getID and
        /// HasExtendedProperties by these fixed ids. The get_PartyType and get_PartyID accessors
        /// above carry no DispId here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        public virtual extern DranoTo.PartyTypeEnum getPartyType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        public virtual extern double getID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DranoTo.TaxablePersonTypeEnum get_TaxablePersonType();
        /// <summary>
        /// Index is a 16-bit short and AddressID is a 32-bit int. Each lookup returns a
        /// DranoTo.PartyAddress as a COM interface pointer, and neither the index nor the key is
        /// checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.PartyAddress get_Address([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DranoTo.PartyAddress get_AddressByKey([In] int AddressID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_AccountBalance();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AccountCurrencyID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Locked();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        public virtual extern bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Fax();

        /// <summary>
        /// This is an explicit interface implementation, so AddressLine1 and the properties after
        /// it exist only when the object is viewed as DranoTo._IEntity, for example
        /// ((DranoTo._IEntity)contact).PostalCode.
        /// </summary>
        extern string DranoTo._IEntity.AddressLine1 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string DranoTo._IEntity.AddressLine2 {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string DranoTo._IEntity.PostalCode {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string DranoTo._IEntity.CountryID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        extern string DranoTo._IEntity.ProvinceID {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// LocalityID is a double, unlike the string-typed address fields around it, so no BSTR
        /// marshaling applies to it.
        /// </summary>
        extern double DranoTo._IEntity.LocalityID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Email and Telephone have only a getter in this interface, so they cannot be assigned
        /// through DranoTo._IEntity.
        /// </summary>
        extern string DranoTo._IEntity.Email {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern string DranoTo._IEntity.Telephone {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PartyInfo returns a DranoTo.Party as a COM interface pointer and is read-only here.
        /// </summary>
        extern DranoTo.Party DranoTo._IEntity.PartyInfo {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
