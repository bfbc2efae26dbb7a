/*
 * Declares a creatable COM settings object that reads its state from XML text and writes it back.
 * The CoClass attribute makes new ConfTaxRetention() create a ConfTaxRetentionClass, whose extern
 * methods the runtime forwards to the server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [CoClass(typeof(ConfTaxRetentionClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BA70441D-1554-41CA-BD17-D77003E518A7")]
    public interface ConfTaxRetention : _ConfTaxRetention, _IGenericSetting
    {
    }
    [TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    [Guid("C6AC3DF8-B892-41C0-94BC-82F419613B27")]
    [ComImport]
    [DefaultMember("Value")]
    public interface _ConfTaxRetention
    {
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    /// <summary>
    /// The class GUID is the CLSID used to create the server. If it does not match a registered
    /// class, new ConfTaxRetention() fails with a class-not-registered error.
    /// </summary>
    [ComImport]
    [Guid("70537B2E-5592-4039-851D-017B8FE41781")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfTaxRetentionClass : _ConfTaxRetention, ConfTaxRetention, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
