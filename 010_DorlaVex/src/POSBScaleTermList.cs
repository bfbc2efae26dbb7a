using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSBScaleTermList() creates POSBScaleTermListClass; it carries the Guid of _POSBScaleTermList.
    /// </summary>
    [ComImport, Guid("1C41ACB5-9342-4B23-8678-56587FC8F85F"), CoClass(typeof(POSBScaleTermListClass))]
    public interface POSBScaleTermList : _POSBScaleTermList
    {
    }
}
