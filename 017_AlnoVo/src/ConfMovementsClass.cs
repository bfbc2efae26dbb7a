/*
 * Declares a COM settings object that round-trips its state through XML strings. The CoClass
 * attribute makes new ConfMovements() create a ConfMovementsClass, and the runtime forwards
 * FromXML and ToXML to the registered server by vtable slot.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfMovementsClass))]
    [Guid("1DFFE65E-DAA1-4AE9-9AB2-6B59F0F52247")]
    public interface ConfMovements : _ConfMovements, _IGenericSetting
    {
    }
    [Guid("0E2E4DB0-03A5-4DA4-8C39-C1D2F38E465F")]
    [DefaultMember("Value")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    public interface _ConfMovements
    {
        /// <summary>
        /// The [In] marshaling sends the string one way only, so changes the server makes to the
        /// BSTR are not copied back.
        /// </summary>
        [DispId(1009)]
        void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXML();
    }
    /// <summary>
    /// FCanCreate marks this coclass as one that clients may create.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9BA2E612-C7BC-4FE2-9B97-A4C4B0DC47C5")]
    public class ConfMovementsClass : _ConfMovements, ConfMovements, _IGenericSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXML([In][MarshalAs(UnmanagedType.BStr)] string xml);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXML();
    }
}
