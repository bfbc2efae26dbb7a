/*
 * Wraps a COM management console whose only call passes an IChildPanel across as an interface
 * pointer and gets back a bool from the COM object.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [ComImport()]
    [GuidAttribute("79E8DA5D-2D4A-4DED-AA54-C93D173DB609")]
    [ClassInterface(ClassInterfaceType.None)]
    public class IManagementConsoleClass : _IManagementConsole, IManagementConsole
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool AddChildPanel([In, MarshalAs(UnmanagedType.Interface)] IChildPanel Panel);
    }
}
