/*
 * Wraps the COM component behind BSOCIUSPTManager. The runtime creates it from the Guid below,
 * forwards each extern export call through the listed interfaces, and exposes its events through
 * __BSOCIUSPTManager.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


namespace BrariTix
{
    [ComImport]
    [Guid("83E77E9B-737C-4846-8C95-6CA9A1CCC1BE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(__BSOCIUSPTManager))]
    public partial class BSOCIUSPTManagerClass : _BSOCIUSPTManager, BSOCIUSPTManager, __BSOCIUSPTManager_Event
    {
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Export(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans, 
            [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The result list comes back as a COM interface pointer that is wrapped for managed use,
        /// and a null pointer from the component arrives as null.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DorlaVex.CIUSPTResultList Export2(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction Trans,
            [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Each DispId here equals the one given for the same member in both interface
        /// declarations, and late-bound callers use it to find the member.
        /// </summary>
        [DispId(1610809346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DorlaVex.CIUSPTResultList Export3(
            [In][MarshalAs(UnmanagedType.Interface)] DorlaVex.ItemTransaction ItemTransaction);
    }
}
