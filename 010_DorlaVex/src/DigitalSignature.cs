/*
 * Declares DigitalSignature, the COM interface that `new` maps to DigitalSignatureClass via
 * CoClass.
 */
using System;
using System.Runtime.InteropServices;

namespace DorlaVex
{


    [Guid("8F045D98-4BAD-4652-9CE1-F3F0928139A1")]
    [ComImport]
    [CoClass(typeof(DigitalSignatureClass))]
    public interface DigitalSignature : _DigitalSignature
    {
    }
}
