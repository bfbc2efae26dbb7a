using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// Creating this interface with new yields a DiscountDefinitionClass.
    /// </summary>
    [Guid("7E5335C8-890F-4B75-965E-FC930957F174")]
    [ComImport]
    [CoClass(typeof(DiscountDefinitionClass))]
    public interface DiscountDefinition : _DiscountDefinition
    {
    }
}
