using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the item data provider: callers name DSOItem; the members are those of
    /// _DSOItem.
    /// </summary>
    [ComImport]
    [Guid("F886A512-B22B-4A65-8D22-A35C3ED539D1")]
    public interface DSOItem : _DSOItem
    {
    }
}
