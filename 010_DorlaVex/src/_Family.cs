/*
 * Declares the COM dual interface of an item family, exposing its numeric ID, its profit-rate list
 * and its extended properties as read-write properties.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace DorlaVex
{
    /// <summary>
    /// Item family: its ID and profit rates.
    /// </summary>
    [ComImport, Guid("F81988A5-3562-4500-8C54-863C2E93379A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Family
    {
        /// <summary>
        /// Each accessor repeats the property's DispId, so get and set reach the same COM member.
        /// </summary>
        [DispId(1745027072)]
        double FamilyID { [DispId(1745027072)] get; [DispId(1745027072)] [param: In] set; }

        [DispId(1745027073)]
        FamilyProfitRateList ProfitRates { [DispId(1745027073)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027073)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// ExtendedProperties uses a list type from the DranoTo library, not one declared in this
        /// namespace.
        /// </summary>
        [DispId(1745027074)]
        DranoTo.ExtendedPropertyList ExtendedProperties { [DispId(1745027074)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1745027074)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
