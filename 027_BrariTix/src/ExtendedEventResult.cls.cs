using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _ExtendedEventResult, so "new ExtendedEventResult()" creates ExtendedEventResultClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("BEB98418-11EA-45AE-AC06-5EA0D6DBB2C9")]
    [CoClass(typeof (ExtendedEventResultClass))]
    public interface ExtendedEventResult : _ExtendedEventResult
    {
    }
}
