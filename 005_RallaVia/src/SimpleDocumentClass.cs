/*
 * Creatable COM class whose one declared method, Clone, has no managed body and is forwarded by
 * the runtime to the COM object. The copy comes back typed as the SimpleDocument interface rather
 * than as this class.
 */
namespace DorlaVex
{
    using MSXML2;
    using DranoTo;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("131733FA-1129-4480-9DC5-38C3074EFFC0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SimpleDocumentClass : SimpleDocument, _SimpleDocument
    {
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SimpleDocument Clone();
    }
}
