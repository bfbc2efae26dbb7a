/*
 * Declares the COM interface for a supplier. Calls are forwarded to the COM object for flags, a
 * numeric ID, a party type, an XML form and a clone. The GUID and member order must stay as
 * declared to keep interface identity and vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using MSXML2;
using DranoTo;

namespace DorlaVex {

    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("A130010D-BADC-41E0-9E18-5432849C2011")]
    [ComImport]
    public interface _Supplier {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        bool HasExtendedProperties();
        /// <summary>
        /// The DateTime is marshalled as a COM DATE value, and the scheme state for that date comes
        /// back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool CashAccountingSchemeActive([In] DateTime value);
        /// <summary>
        /// The ID is a double; SupplierList.Remove and IsInCollection take the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        double getID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        PartyTypeEnum getPartyType();
        /// <summary>
        /// Returns an MSXML2 DOM element built by the COM side. The class name is passed in as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        [return: MarshalAs(UnmanagedType.Interface)] IXMLDOMElement ToXML([In] [MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)] Supplier Clone();
    }
}
