/*
 * Declares a hidden dual COM interface whose calls the runtime forwards to a COM object.
 * StartStatus receives a DataProvider, while the other three calls take no arguments. Declaration
 * order sets the vtable slots, so members must stay in place.
 */
using GarvoRix;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelleRio
{
    [Guid("7BEEEE1D-D667-4373-BE4B-5F13878C9C36")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DBReconnectStatus
    {
        /// <summary>
        /// Sender is marshalled as an interface pointer, so the DataProvider passed here must be
        /// reachable through COM.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartStatus([In][MarshalAs(UnmanagedType.Interface)] DataProvider Sender);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseStatus();

        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hide();

        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restore();
    }
}
