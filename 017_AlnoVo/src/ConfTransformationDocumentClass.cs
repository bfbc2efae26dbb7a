/*
 * Maps a creatable COM settings object that is loaded from XML text and saved back to it. The
 * CoClass attribute makes new ConfTransformationDocument() create a
 * ConfTransformationDocumentClass, and the runtime forwards both calls to the server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("89F4B968-DCD7-4F0B-A920-518E2EEA7E29")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfTransformationDocumentClass))]
    public interface ConfTransformationDocument : _ConfTransformationDocument, _IGenericSetting
    {
    }
    /// <summary>
    /// The interface GUID is the IID passed to QueryInterface when casting. If it were changed,
    /// casts to this interface would fail.
    /// </summary>
    [Guid("6FDF663A-1F3D-4025-95EC-C1D05FA9F4EB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Value")]
    [ComImport]
    public interface _ConfTransformationDocument
    {
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("082CF822-C832-4E56-AB6B-3163E50C8506")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfTransformationDocumentClass : _ConfTransformationDocument, ConfTransformationDocument, _IGenericSetting
    {
        /// <summary>
        /// The runtime forwards this call unchanged, so no managed code runs before the server sees
        /// the XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
