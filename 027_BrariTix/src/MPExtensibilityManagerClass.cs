/*
 * Implements the extensibility manager interfaces as a COM import: every method is extern and
 * resolved at run time on the registered coclass. ClassInterfaceType.None means callers reach it
 * only through the MPExtensibilityManager and _MPExtensibilityManager interfaces.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using LanveTec;
    using System.Runtime.InteropServices.ComTypes;
    
    [ComImport()]
    [GuidAttribute("3283136E-0EE0-4F41-8B59-AF8B7F6B072C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MPExtensibilityManagerClass : _MPExtensibilityManager, MPExtensibilityManager
    {
        /// <summary>
        /// Each DispId equals the interface's for the same member, since late-bound IDispatch calls
        /// find methods by these numbers.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CheckExtenderClass([In, MarshalAs(UnmanagedType.BStr)] string ClassName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void LoadExtender();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool HasExtender();
        /// <summary>
        /// EntityID is marshaled as a BSTR, and the array of handlers returns as a
        /// clsArrayStringObject interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsArrayStringObject GetEventHandler([In, MarshalAs(UnmanagedType.BStr)] string EntityID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsArrayStringObject GetSystemEventHandler();
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsArrayStringObject GetAssembyLoadErrors();
    }
}
