/*
 * Declares DetailDiscountSettings, a COM interface that C# `new` resolves to
 * DetailDiscountSettingsClass via CoClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [CoClass(typeof(DetailDiscountSettingsClass))]
    [Guid("A3826071-E995-4E3D-BD98-0E7B29598BB6")]
    [ComImport]
    public interface DetailDiscountSettings : _DetailDiscountSettings
    {
    }
}
