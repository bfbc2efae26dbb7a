// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's Error also has HelpFile and HelpContext, which this stub does not declare.
    /// </summary>
    [ComImport]
    [Guid("BBE3E606-BB46-4182-A2FA-BADD0FCDCD73")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Error
    {
        [DispId(1)]
        int Number { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(2)]
        string Source { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0)]
        string Description { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5)]
        string SQLState { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(6)]
        int NativeError { [DispId(6)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
