/*
 * Declares the COM interface DetailChangeMotive, which C# `new` maps to DetailChangeMotiveClass
 * through CoClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [ComImport]
    [CoClass(typeof(DetailChangeMotiveClass))]
    [Guid("C7A8523D-1CAD-4CF4-B487-E20EA22D3FA0")]
    public interface DetailChangeMotive : _DetailChangeMotive
    {
    }
}
