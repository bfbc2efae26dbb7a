/*
 * Declares DetailListGrouper, the COM interface that `new` maps to DetailListGrouperClass through
 * CoClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [CoClass(typeof(DetailListGrouperClass))]
    [ComImport]
    [Guid("EC238DD7-5238-41CE-8212-9DCAAEC7167F")]
    public interface DetailListGrouper : _DetailListGrouper
    {
    }
}
