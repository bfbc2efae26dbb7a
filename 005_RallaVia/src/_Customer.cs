/*
 * COM dual interface for a customer object that forwards each call to the COM component. It offers
 * a flag for extended properties, a cash accounting check for a date, the customer's double ID and
 * party type, XML rendering and cloning.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex;

[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
[Guid("1026A27E-4405-417A-A7AB-74E1C3E1B7A9")]
public interface _Customer
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809368)]
    bool HasExtendedProperties();

    /// <summary>
    /// The DateTime is marshaled as an OLE DATE, so the COM component judges the scheme for that
    /// moment.
    /// </summary>
    [DispId(1610809370)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CashAccountingSchemeActive([In] DateTime value);
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809371)]
    double getID();
    /// <summary>
    /// The party type comes back as a DranoTo.PartyTypeEnum value chosen by the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809372)]
    DranoTo.PartyTypeEnum getPartyType();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809373)]
    [return: MarshalAs(UnmanagedType.Interface)]
    MSXML2.IXMLDOMElement ToXML([In][MarshalAs(UnmanagedType.BStr)] string ClassName);
    [DispId(1610809375)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    Customer Clone();
}
