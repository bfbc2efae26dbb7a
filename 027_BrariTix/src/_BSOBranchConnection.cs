/*
 * Declares the COM interface for a branch connection object. It initialises the connection, begins
 * a communication over a date range, interrupts an FTP transfer, formats an ADODB field as SQL
 * text and reads the last communication time from a log. All calls are forwarded to the COM
 * object.
 */
namespace BrariTix {
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9E39AEE6-195B-4676-8E77-4695BE0FF88E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _BSOBranchConnection {
        /// <summary>
        /// These DispIds are far from consecutive, so each one must match its type library entry
        /// exactly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        void FTPInterrupt();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        bool Initialize();
        /// <summary>
        /// Both DateTime arguments are marshalled as COM DATE values, which is the default for
        /// DateTime in COM interop. GetLastCommunicationFromLog returns its value the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        void BeginComunication([System.Runtime.InteropServices.In] System.DateTime InitialDate, [System.Runtime.InteropServices.In] System.DateTime FinalDate);
        /// <summary>
        /// The ADODB.Field goes in as an interface pointer, so the object reads the caller's field
        /// directly; the SQL text comes back as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string FormatToSQL([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Field objField);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809442)]
        System.DateTime GetLastCommunicationFromLog();
    }
}
