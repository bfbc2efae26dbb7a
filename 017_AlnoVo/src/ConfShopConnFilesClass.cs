/*
 * Wraps a creatable COM settings object with a copy operation and XML load and save. The CoClass
 * attribute makes new ConfShopConnFiles() create a ConfShopConnFilesClass, and the runtime hands
 * each extern call to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfShopConnFilesClass))]
    [Guid("C232EFC8-64D3-4EAD-9ED0-8B7D73C22F69")]
    public interface ConfShopConnFiles : _ConfShopConnFiles, _IGenericSetting
    {
    }
    /// <summary>
    /// FNonExtensible tells late-bound callers that the member set is fixed, so IDispatch calls to
    /// names not declared here do not resolve.
    /// </summary>
    [Guid("B64B429A-A769-49B3-BA0A-9785A84783F1")]
    [DefaultMember("Value")]
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface _ConfShopConnFiles
    {
        [DispId(1610809351)]
        ConfShopConnFiles Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    /// <summary>
    /// One set of methods implements both the hidden interface and the coclass interface, so a cast
    /// to either reaches the same server calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CBEBFA4C-E288-46C6-8D05-771AE29813CE")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfShopConnFilesClass : _ConfShopConnFiles, ConfShopConnFiles, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfShopConnFiles Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
