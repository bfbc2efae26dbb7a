using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// Creating this interface with new yields a DetailDiscountSettingsClass through the CoClass
    /// attribute.
    /// </summary>
    [CoClass(typeof(DetailDiscountSettingsClass))]
    [Guid("255D0142-6413-4861-891A-2BA3883F5B1D")]
    [ComImport]
    public interface DetailDiscountSettings : _DetailDiscountSettings
    {
    }
}
