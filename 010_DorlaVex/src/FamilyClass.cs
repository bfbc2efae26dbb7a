/*
 * Gives managed code a creatable family object: new Family() builds this class. Its three
 * properties forward each get and set through COM to the host by DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Coclass of _Family; every member is dispatched to the host by its DispId.
    /// </summary>
    [ComImport, Guid("202417D9-8B1E-4EF0-AA2D-9B9B6A3F9B80"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FamilyClass : _Family, Family
    {
        /// <summary>
        /// FamilyID is a double here, while DiscountOfferSetting.FamilyID is a short.
        /// </summary>
        [DispId(1745027072)]
        public virtual extern double FamilyID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The list-valued properties pass interface pointers: the getter returns a wrapper for the
        /// host's list, and the setter passes the caller's list object in.
        /// </summary>
        [DispId(1745027073)]
        public virtual extern FamilyProfitRateList ProfitRates { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(1745027074)]
        public virtual extern DranoTo.ExtendedPropertyList ExtendedProperties { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
