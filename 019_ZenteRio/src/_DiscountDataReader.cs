using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace ZenteRio
{
    /// <summary>
    /// Dual interface that DiscountDataReaderClass implements; its members are those of the
    /// class, with the same DispIds.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("101B1ED3-8782-43DA-8634-5B78177A6908")]
    public interface _DiscountDataReader
    {
        [DispId(1610809346)]
        bool Read();

        [DispId(1610809347)]
        bool HasData();
    }
}
