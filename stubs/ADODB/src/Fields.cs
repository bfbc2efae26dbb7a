// Stand-in for an outside library: the ADO type library (ADODB). Declarations only.
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ADODB
{
    /// <summary>
    /// The columns of a recordset's current row, reached by name or by position
    /// (<c>rs.Fields["Name"]</c>, <c>rs.Fields[0]</c>).
    /// </summary>
    [ComImport]
    [Guid("35CCDB40-5068-4C0E-AFAD-4C5FE4B6E921")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Fields : IEnumerable
    {
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(0)]
        Field this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ADO's Fields also has Delete, Update, Resync and CancelUpdate, which this stub does not
        /// declare.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] DataTypeEnum Type, [In] [Optional] [DefaultParameterValue(0)] int DefinedSize, [In] [Optional] [DefaultParameterValue(FieldAttributeEnum.adFldUnspecified)] FieldAttributeEnum Attrib, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object FieldValue);
    }
}
