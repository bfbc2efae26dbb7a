namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This wraps a document debited by a tender. GetKey returns the key string produced by the COM
    /// server.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("54062D5C-E033-4368-93F3-056A930EC528"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderDebitedDocumentClass : _TenderDebitedDocument, TenderDebitedDocument
    {
        // Methods
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern string GetKey();
    }
}
