#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// CoClass lets new POSInputBox() create a POSInputBoxClass.
    /// </summary>
    [CoClass(typeof(POSInputBoxClass)), Guid("744E9331-08A5-4F68-968D-8968F4BC95F2")]
    public interface POSInputBox : _POSInputBox
    {
    }
}
