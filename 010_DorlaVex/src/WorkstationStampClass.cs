/*
 * Declares a COM class that can be created directly: using new on it makes the runtime activate
 * the COM class registered under this Guid, and every member call is passed on to that object.
 */
namespace DorlaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("2EFAC8D3-3584-4079-A845-6AB326F2E2B9"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WorkstationStampClass : _WorkstationStamp, WorkstationStamp
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WorkstationStamp Clone();

        /// <summary>
        /// Get and set share one DispId, as COM property accessors do, and the set takes its value
        /// in only.
        /// </summary>
        [DispId(0x40030000)]
        public virtual extern int SessionID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40030000)] [param: In] set; }
    }
}
