using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    /// <summary>
    /// Creating this interface with new yields a DigitalSignatureClass.
    /// </summary>
    [Guid("39B076CC-61F4-44AF-857F-2F952F99E01E")]
    [ComImport]
    [CoClass(typeof(DigitalSignatureClass))]
    public interface DigitalSignature : _DigitalSignature
    {
    }
}
