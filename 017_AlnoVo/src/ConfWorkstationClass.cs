/*
 * Declares a creatable COM object that answers three yes-or-no queries. Unlike the settings
 * wrappers, it has no XML or clone members and no _IGenericSetting interface. The CoClass
 * attribute makes new ConfWorkstation() create a ConfWorkstationClass, and each query is an extern
 * forwarded to the COM server.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DranoTo
{
    [ComImport]
    [Guid("59DF3CD9-9959-4842-8C19-E38AA3C2CF7F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(ConfWorkstationClass))]
    public interface ConfWorkstation : _ConfWorkstation
    {
    }
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("FC956847-C254-4659-8C19-DC55D9AF14A7")]
    [DefaultMember("Value")]
    public interface _ConfWorkstation
    {
        /// <summary>
        /// Each result comes back as a VARIANT_BOOL by default and is converted to a .NET bool: -1
        /// maps to true and 0 to false.
        /// </summary>
        [DispId(1610809345)]
        bool HasExtendedProperties();
        [DispId(1610809347)]
        bool GetHeadOffice();
        [DispId(1610809348)]
        bool HasHeadOffice();
    }
    [ComImport]
    [Guid("3687FAE1-79F6-47E2-9147-2146582241A8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfWorkstationClass : _ConfWorkstation, ConfWorkstation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool HasExtendedProperties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool GetHeadOffice();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool HasHeadOffice();
    }
}
