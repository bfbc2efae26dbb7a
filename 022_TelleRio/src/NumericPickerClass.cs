/*
 * Exposes the numeric picker as a creatable COM class; its one method takes no arguments and
 * returns a bool from the COM object.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DF35F2EB-AF96-4CA1-8EE7-E08AF66D521E"), ComImport]
    public class NumericPickerClass : _NumericPicker, NumericPicker
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowNumericPicker();
    }
}
