using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TaxBySequenceList() creates TaxBySequenceListClass; it carries the Guid of _TaxBySequenceList.
    /// </summary>
    [ComImport, Guid("9E03E19E-FD45-4F67-96EB-F3204AA5F07D"), CoClass(typeof(TaxBySequenceListClass))]
    public interface TaxBySequenceList : _TaxBySequenceList
    {
    }
}
