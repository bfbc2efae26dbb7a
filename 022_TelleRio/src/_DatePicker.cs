/*
 * Declares a hidden dual COM interface with one call, GetDate, which the runtime forwards to a COM
 * object and which returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("EF04AF0D-EEC1-4DF4-8F7D-1804151DBFB6")]
    [ComImport]
    public interface _DatePicker
    {
        /// <summary>
        /// CurrentDate is marshalled as a COM DATE. Title is optional and may be left out by
        /// callers.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetDate([In] DateTime CurrentDate, [Optional][In][MarshalAs(UnmanagedType.BStr)] string Title);
    }
}
