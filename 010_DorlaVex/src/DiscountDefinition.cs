/*
 * Declares DiscountDefinition, the COM interface that `new` maps to DiscountDefinitionClass via
 * CoClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("F4250271-4036-40C8-85FD-7683794668E1")]
    [ComImport]
    [CoClass(typeof(DiscountDefinitionClass))]
    public interface DiscountDefinition : _DiscountDefinition
    {
    }
}
