/*
 * Exposes a COM settings object that holds indexed text classifications, alongside a copy
 * operation and an XML round trip. The interface spells the indexed property as a get_ and set_
 * method pair, so callers pass a short index to read or write one string. The CoClass attribute
 * makes new ConfItemExtraFields() create a ConfItemExtraFieldsClass, and the runtime forwards its
 * extern members to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [CoClass(typeof(ConfItemExtraFieldsClass))]
    [Guid("5D2BFA6E-F4AE-4014-A88B-A3C13B996901")]
    public interface ConfItemExtraFields : _ConfItemExtraFields, _IGenericSetting
    {
    }
    [ComImport]
    [DefaultMember("Value")]
    [Guid("9FA1B2E3-9554-481B-9963-076FE9B1A523")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _ConfItemExtraFields
    {
        /// <summary>
        /// The getter and setter share one dispatch ID. IDispatch tells a property get from a put
        /// by the invoke flags, not by the ID, so both IDs must stay equal to the type library's
        /// value.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ItemDetailGroupClassification([In] short Index);
        /// <summary>
        /// The value argument p1 comes after the index, matching the parameter order of the COM put
        /// accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027076)]
        void set_ItemDetailGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Clone returns a separate COM object, typed as the coclass interface rather than the
        /// hidden one.
        /// </summary>
        [DispId(1610809351)]
        ConfItemExtraFields Clone();
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1008)]
        string ToXML();
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3859AF17-25A6-416D-9F38-7A809423A10B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfItemExtraFieldsClass : _ConfItemExtraFields, ConfItemExtraFields, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ItemDetailGroupClassification([In] short Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_ItemDetailGroupClassification([In] short Index, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConfItemExtraFields Clone();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
