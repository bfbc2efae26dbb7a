/*
 * Declares a hidden dual COM interface of six parameterless calls, all forwarded by the runtime to
 * a COM object. Because declaration order maps to vtable slots, inserting or reordering members
 * would make early-bound callers invoke the wrong native method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("DB7DAB57-ED74-4ACA-8618-050162187A74")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DBStatus
    {
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideStatus();

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartStatus();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreStatus();

        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseStatus();

        /// <summary>
        /// Hide and Restore have their own DispIds, separate from HideStatus and RestoreStatus, so
        /// the two pairs are distinct calls.
        /// </summary>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();

        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore();
    }
}
