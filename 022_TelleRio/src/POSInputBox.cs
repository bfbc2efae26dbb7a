/*
 * The CoClass attribute lets C# write new POSInputBox(), which creates POSInputBoxClass while
 * callers keep the interface type.
 */
#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [CoClass(typeof(POSInputBoxClass)), Guid("DF5A6851-4DA7-4E24-8ED6-BD50366F2665")]
    public interface POSInputBox : _POSInputBox
    {
    }
}
