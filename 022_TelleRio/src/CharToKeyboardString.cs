#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new CharToKeyboardString() create a CharToKeyboardStringClass.
    /// </summary>
    [ComImport, Guid("B84628C6-1025-424C-98C4-D3703E8B64E0"), CoClass(typeof(CharToKeyboardStringClass))]
    public interface CharToKeyboardString : _CharToKeyboardString
    {
    }
}
