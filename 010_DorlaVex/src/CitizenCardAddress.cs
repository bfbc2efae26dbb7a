/*
 * Declares a COM interface through which managed code reads and writes an address record held by a
 * host object, one property per field. Every accessor is a runtime-implemented call into the COM
 * object, routed by the DispId that the property's getter and setter share. The DispIds run
 * consecutively from 1073938432 for Version to 1073938461 for GLN, thirty properties in all. Apart
 * from the short Version, each property carries a string that crosses the boundary as a BSTR in
 * both directions. No CoClass is attached, so instances come from host calls that return one, not
 * from new.
 */
namespace DorlaVex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the runtime treats this imported interface as dual, so
    /// early-bound calls go through vtable slots taken from declaration order. Inserting, removing
    /// or reordering properties, or swapping a getter with its setter, shifts every later slot and
    /// sends calls to the wrong host method. The Guid must match the host's interface identifier,
    /// or casting a host object to this interface fails with an InvalidCastException.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E936978F-C648-4C57-B9BF-E804A318269A")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface CitizenCardAddress
    {
        
        /// <summary>
        /// Version is a 16-bit signed value, so it holds -32768 to 32767 and is marshaled without
        /// conversion; it is the only non-string property here.
        /// </summary>
        [DispId(1073938432)]
        short Version
        {
            // InternalCall with no body means the runtime's COM interop layer supplies the
            // accessor and forwards it to the host object; no managed code runs.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            get;
            // In marks the value as passed to the host only, so nothing the host does to it is
            // copied back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938432)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Its DispId is one past Version's, following the rule that each property's DispId is the
        /// previous one plus one; late-bound callers that invoke by DispId depend on these exact
        /// values.
        /// </summary>
        [DispId(1073938433)]
        string AddressType
        {
            // The marshaler converts the returned BSTR to a managed string and then frees it, so
            // the caller holds only the managed copy; a null BSTR comes back as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is copied into a new BSTR for the duration of the call; passing
            // null sends a null BSTR rather than an empty one.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938433)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Country is the third property declared, so its DispId is 1073938432 + 2 = 1073938434.
        /// </summary>
        [DispId(1073938434)]
        string Country
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938434)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938435)]
        string District
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938435)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// DistrictDescription, MunicipalityDescription and ParishDescription each come right after
        /// District, Municipality and Parish, at DispIds 1073938436, 1073938438 and 1073938440.
        /// </summary>
        [DispId(1073938436)]
        string DistrictDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938436)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938437)]
        string Municipality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938437)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938438)]
        string MunicipalityDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938438)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Parish is the eighth property, so its DispId is 1073938432 + 7 = 1073938439.
        /// </summary>
        [DispId(1073938439)]
        string Parish
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938439)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938440)]
        string ParishDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938440)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// StreetTypeAbbreviation (1073938441) is declared before StreetType (1073938442) and
        /// Street (1073938443), and this order fixes both their DispIds and their vtable slots.
        /// </summary>
        [DispId(1073938441)]
        string StreetTypeAbbreviation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938441)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938442)]
        string StreetType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938442)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938443)]
        string Street
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938443)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// BuildingAbbreviation is the thirteenth property, so its DispId is 1073938432 + 12 =
        /// 1073938444, with Building one after it.
        /// </summary>
        [DispId(1073938444)]
        string BuildingAbbreviation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938444)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938445)]
        string Building
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938445)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Door, Floor and Side take DispIds 1073938446, 1073938447 and 1073938448, in declaration
        /// order.
        /// </summary>
        [DispId(1073938446)]
        string Door
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938446)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938447)]
        string Floor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938447)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938448)]
        string Side
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938448)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938449)]
        string Place
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938449)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938450)]
        string Locality
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938450)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PostalCode is the twentieth property, so its DispId is 1073938432 + 19 = 1073938451.
        /// </summary>
        [DispId(1073938451)]
        string PostalCode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938451)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938452)]
        string PostalDescription
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938452)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AddressNumber is the twenty-second property, so its DispId is 1073938432 + 21 =
        /// 1073938453.
        /// </summary>
        [DispId(1073938453)]
        string AddressNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938453)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CountryDescriptionF starts a run of seven properties whose names end in F, ending with
        /// AddressNumberF, at DispIds 1073938454 through 1073938460. They use the same getter,
        /// setter and BSTR marshaling as the other string properties.
        /// </summary>
        [DispId(1073938454)]
        string CountryDescriptionF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938454)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938455)]
        string AddressF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938455)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938456)]
        string CityF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938456)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938457)]
        string RegionF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938457)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938458)]
        string LocalityF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938458)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1073938459)]
        string PostalF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938459)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AddressNumberF is the twenty-ninth property and the last of the F run, so its DispId is
        /// 1073938432 + 28 = 1073938460.
        /// </summary>
        [DispId(1073938460)]
        string AddressNumberF
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938460)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// GLN is the thirtieth and last property, so its DispId is 1073938432 + 29 = 1073938461.
        /// Only adding new properties after GLN leaves every existing slot and DispId unchanged.
        /// </summary>
        [DispId(1073938461)]
        string GLN
        {
            // Like the other string getters, it hands back a managed copy of the host's BSTR, so
            // changing the returned string does not change the record; a setter call is needed for
            // that.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1073938461)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
