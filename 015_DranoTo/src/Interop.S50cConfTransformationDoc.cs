/*
 * Declares a COM class instantiated by COM under its Guid. FromXML hands the server an XML string
 * to load, and ToXML returns one; both cross as BSTRs and run entirely in the server.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("F6CE7927-3A73-4712-B374-829CFB9E902D")]
    public class ConfTransformationDocumentClass : _ConfTransformationDocument, ConfTransformationDocument, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
