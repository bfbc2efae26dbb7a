using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _ExtenderEventArgs, so "new ExtenderEventArgs()" creates ExtenderEventArgsClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("FABAD3E0-34D4-439F-AC44-25424EC889E8")]
    [CoClass(typeof (ExtenderEventArgsClass))]
    public interface ExtenderEventArgs : _ExtenderEventArgs
    {
    }
}
