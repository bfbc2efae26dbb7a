/*
 * Declares a hidden dual COM interface with one call, EditFormula, which the runtime forwards to a
 * COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("905FB14A-D314-4549-87C1-AB3B2806FD44")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _FormulaEditor
    {
        /// <summary>
        /// Formula is an in/out BStr, so the callee receives the current text and can replace the
        /// caller's string.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EditFormula([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Formula);
    }
}
