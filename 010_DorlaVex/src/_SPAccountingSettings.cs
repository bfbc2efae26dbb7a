/*
 * Declares an accounting settings object that round-trips through an XML string. FromXML loads it,
 * ToXML writes it, and two keys and an export flag are read back.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Dispatch interface of SPAccountingSettingsClass: the members the class declares, with the same DispIds.
    /// </summary>
    [ComImport, Guid("F91A8357-F893-4C19-B135-7E5F38F6AD05"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _SPAccountingSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        /// <summary>
        /// These are declared as plain methods rather than properties, so callers call get_Key1()
        /// by name. None of these members gives a DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_Key1();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        string get_Key2();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_ExportToBranch();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXML();
    }
}
