/*
 * Exposes the input box as a creatable COM class whose single Show method is forwarded through the
 * COM wrapper by its DispId.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("744E9331-08A5-4F68-968D-8968F4BC95F2"), ComImport]
    public class POSInputBoxClass : _POSInputBox, POSInputBox
    {
        /// <summary>
        /// The result comes back as a VARIANT unboxed into object, so callers must check its
        /// runtime type; omitting DefaultValue from C# passes null.
        /// </summary>
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Show([In, MarshalAs(UnmanagedType.BStr)] string Prompt, [In, MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr), In, Optional] string DefaultValue);
    }
}
