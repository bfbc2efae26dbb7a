/*
 * Binds DetailChangeMotiveClass to its COM class. Its one declared method has no managed body, so
 * each call goes to the COM object at runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7EEF4AED-A3D5-417B-B1F0-B1323795ED6C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DetailChangeMotiveClass : _DetailChangeMotive, DetailChangeMotive
    {
        /// <summary>
        /// Reached through dispatch id 0x60090001; the COM object supplies the bool.
        /// </summary>
        [DispId(0x60090001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool HasExtendedProperties();
    }
}
