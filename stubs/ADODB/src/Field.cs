// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// ADO's Field also has Attributes, Precision, NumericScale, OriginalValue, UnderlyingValue,
    /// AppendChunk and GetChunk, none of which this stub declares.
    /// </summary>
    [ComImport]
    [Guid("00682D3C-845A-407F-9EAA-9071A3181CE1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Field
    {
        [DispId(0)]
        object Value { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

        [DispId(1100)]
        string Name { [DispId(1100)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1101)]
        DataTypeEnum Type { [DispId(1101)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1102)]
        int DefinedSize { [DispId(1102)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1103)]
        int ActualSize { [DispId(1103)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
