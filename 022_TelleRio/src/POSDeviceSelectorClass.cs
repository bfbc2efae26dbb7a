/*
 * Exposes the device selector as a creatable COM class; its single method takes a hardware list
 * interface from DranoTo and returns a bool.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using DranoTo;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("59017099-06E8-47F4-BCB8-1B62C94206A1")]
    public class POSDeviceSelectorClass : _POSDeviceSelector, POSDeviceSelector
    {
        /// <summary>
        /// The list is passed as an interface pointer, not copied, so anything the callee changes
        /// on it is visible to the caller.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SelectDevice([In, MarshalAs(UnmanagedType.Interface)] ConfWorkstationHardwareList HardwareList);
    }
}
