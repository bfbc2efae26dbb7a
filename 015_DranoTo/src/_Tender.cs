using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    /// <summary>
    /// Dual COM interface for a payment tender.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("75985F4D-0433-47BC-BCF6-5C7920B79CF2")]
    public interface _Tender
    {
        /// <summary>
        /// Check this before relying on the extended properties of the tender.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool HasExtendedProperties();

        /// <summary>
        /// Returns a new Tender COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tender Clone();
    }
}
