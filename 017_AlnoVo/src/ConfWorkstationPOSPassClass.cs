/*
 * Wraps a COM object that holds a single POS option ID, read and written through a getter and
 * setter pair.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DranoTo
{
    [Guid("A7ADE549-63CD-4536-B225-58B412C7F1CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ConfWorkstationPOSPassClass : _ConfWorkstationPOSPass, ConfWorkstationPOSPass
    {

        /// <summary>
        /// The setter and getter share DispId 0x68030000 because COM treats them as one property.
        /// The setter takes its value by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern void set_POSOptionID([In, Out] ref POSOptionIDEnum p0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x68030000)]
        public virtual extern POSOptionIDEnum get_POSOptionID();
    }
}
