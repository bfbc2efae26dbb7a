using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_Bizerba, so "new BSOScale_Bizerba()" creates BSOScale_BizerbaClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("F17802BA-9465-47B1-864D-170779052BE3")]
    [CoClass(typeof (BSOScale_BizerbaClass))]
    public interface BSOScale_Bizerba : _BSOScale_Bizerba
    {
    }
}
