using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// COM interface that the CoClass attribute lets C# create with new; construction goes to
    /// DetailChangeMotiveClass.
    /// </summary>
    [ComImport]
    [CoClass(typeof(DetailChangeMotiveClass))]
    [Guid("7EEF4AED-A3D5-417B-B1F0-B1323795ED6C")]
    public interface DetailChangeMotive : _DetailChangeMotive
    {
    }
}
