using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of PaymentItemLinesClass; its members are those of _PaymentItemLines.
    /// </summary>
    [ComImport, Guid("78F55CDE-1154-49A8-8CF9-FC2D14D1E6A7"), CoClass(typeof(PaymentItemLinesClass))]
    public interface PaymentItemLines : _PaymentItemLines
    {
    }
}
