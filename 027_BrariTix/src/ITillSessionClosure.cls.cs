using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _ITillSessionClosure, so "new ITillSessionClosure()" creates ITillSessionClosureClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("112BFBA5-E714-4BCA-B210-D449110E3A2E")]
    [CoClass(typeof (ITillSessionClosureClass))]
    public interface ITillSessionClosure : _ITillSessionClosure
    {
    }
}
