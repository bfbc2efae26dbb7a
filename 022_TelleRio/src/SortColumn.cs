#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Coclass interface of the type library's SortColumn, which _SortColumn.Clone returns; no
    /// coclass of it is held, so it names none.
    /// </summary>
    [ComImport, Guid("3E4890E4-F8AF-4861-9E6E-405FD2788D7E")]
    public interface SortColumn : _SortColumn
    {
    }
}
