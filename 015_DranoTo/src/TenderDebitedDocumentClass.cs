/*
 * Wraps a COM record for one debited document of a tender. Its four properties hold the account
 * used, the tender-use kind, a document string and a bond-state number. GetKey returns a BSTR key
 * computed on the COM side.
 */
namespace DranoTo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("54062D5C-E033-4368-93F3-056A930EC528"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TenderDebitedDocumentClass : _TenderDebitedDocument, TenderDebitedDocument
    {
        // Methods
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        public virtual extern string GetKey();

        /// <summary>
        /// AccountUsed and TenderUseType cross COM as the integer values of their enums.
        /// </summary>
        [DispId(0x68030000)]
        public virtual extern AccountUsedEnum AccountUsed { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030000)] [param: In] set; }
        [DispId(0x68030001)]
        public virtual extern TenderUseEnum TenderUseType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030001)] [param: In] set; }
        /// <summary>
        /// TransDocument is marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(0x68030002)]
        public virtual extern string TransDocument { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030002)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// BondStateID is a 32-bit int, unlike the 16-bit IDs used elsewhere.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern int BondStateID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x68030003)] [param: In] set; }
    }
}
