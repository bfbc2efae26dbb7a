/*
 * Gives managed callers three queries on a native contact object, each a runtime stub bound by
 * vtable order and DispId.
 */
namespace DorlaVex
{
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual COM interface for another contact. PartyTypeEnum comes from DranoTo.
    /// </summary>
    [Guid("9FFAEAFB-53B2-41B0-9F75-0E7A6619ABA3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _OtherContact
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        bool HasExtendedProperties();
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PartyTypeEnum getPartyType();
        /// <summary>
        /// The identifier is a double, the same type _OtherContactList uses as OtherContactID, so a
        /// value read here can be passed back to get_Item, Remove or IsInCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        double getID();
    }
}
