/*
 * Wraps a COM object, flagged creatable in the type library, that opens and closes an internet
 * connection.
 */
namespace BrariTix
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [ComImport()]
    [GuidAttribute("7383E89F-51A0-4C33-A658-968AE51636F0")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InternetConnectionClass : _InternetConnection, InternetConnection
    {
        /// <summary>
        /// ISP is passed by reference, in and out, as a BSTR, so the COM side may replace the
        /// caller's string.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ActivateInternetConnection([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ISP);
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisconnectFromInternet();
    }
}
