/*
 * Wraps a creatable COM settings object whose state is loaded from XML text and saved back to it.
 * The CoClass attribute makes new ConfStockDocument() create a ConfStockDocumentClass, and the
 * runtime forwards both calls to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfStockDocumentClass))]
    [Guid("4DBC5CFB-570F-494F-8C19-1AB11872A479")]
    public interface ConfStockDocument : _ConfStockDocument, _IGenericSetting
    {
    }
    [DefaultMember("Value")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    [Guid("016FFF60-E0C3-4B12-91DE-9FF465A39212")]
    public interface _ConfStockDocument
    {
        /// <summary>
        /// An empty string still crosses as a valid BSTR, while null is marshaled as a null BSTR.
        /// The server decides how either is handled.
        /// </summary>
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [Guid("AC9E74AE-9257-48C9-89C7-93B1C0387E7D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfStockDocumentClass : _ConfStockDocument, ConfStockDocument, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
