/*
 * Declares a COM class whose Guid serves as its CLSID, so new creates the object through COM.
 * FromXML takes and ToXML returns XML text as BSTRs, and the server does all the parsing.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4CE4194B-24D6-4AE7-949D-E46A7C63E935"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class ConfStockDocumentClass : _ConfStockDocument, ConfStockDocument, _IGenericSetting2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In, MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
