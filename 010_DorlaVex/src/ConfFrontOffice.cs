using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ConfFrontOffice object; it carries the Guid of _ConfFrontOffice.
    /// </summary>
    [ComImport, Guid("E9928FAF-64F8-4F8F-B3ED-BCBE7B63CBC8")]
    public interface ConfFrontOffice : _ConfFrontOffice
    {
    }
}
