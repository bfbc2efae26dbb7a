/*
 * Binds DetailDiscountSettingsClass to its COM class. Reset is implemented by the runtime and
 * dispatched to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("255D0142-6413-4861-891A-2BA3883F5B1D")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class DetailDiscountSettingsClass : _DetailDiscountSettings, DetailDiscountSettings
    {
        /// <summary>
        /// Reset takes no arguments and returns nothing, under dispatch id 0x60090000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x60090000)]
        public virtual extern void Reset();
    }
}
