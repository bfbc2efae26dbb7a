using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// Creating this interface with new yields a DetailListGrouperClass.
    /// </summary>
    [CoClass(typeof(DetailListGrouperClass))]
    [ComImport]
    [Guid("35493F36-9AA5-4FE3-B4A5-C49EF16CE8E7")]
    public interface DetailListGrouper : _DetailListGrouper
    {
    }
}
