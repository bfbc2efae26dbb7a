/*
 * A hidden IDispatch COM interface of four callbacks, bound to dispatch IDs 1 to 4. Three report
 * progress as counts against a total, and one asks the receiver whether to retry while a database
 * is in use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ComImport]
    [Guid("6971238F-CAFC-49FE-A2C2-831AE322CCDB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __BSODatabaseToHistory
    {
        /// <summary>
        /// Takes a task name and ID plus the Int32 Actual and Total counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Progress([In, MarshalAs(UnmanagedType.BStr)] string TaskName, [In, MarshalAs(UnmanagedType.BStr)] string Id, [In] Int32 Actual, [In] Int32 Total);

        /// <summary>
        /// Same shape as Progress, under its own dispatch ID 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void GlobalProgress([In, MarshalAs(UnmanagedType.BStr)] string TaskName, [In, MarshalAs(UnmanagedType.BStr)] string Id, [In] Int32 Actual, [In] Int32 Total);

        /// <summary>
        /// sUsers is marshalled as a SAFEARRAY of BSTRs in both directions, and the receiver sets
        /// bRetry by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void DatabaseInUse([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)] ref string[] sUsers, [In, Out] ref bool bRetry);

        /// <summary>
        /// Unlike the other two progress calls, this one carries a free-text description instead of
        /// a task name and ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void DetailProgress([In, MarshalAs(UnmanagedType.BStr)] string Description, [In] Int32 Current, [In] Int32 Total);
    }
}
