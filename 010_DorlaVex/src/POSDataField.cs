using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new POSDataField() creates POSDataFieldClass; it carries the Guid of _POSDataField.
    /// </summary>
    [ComImport, Guid("7E4A87DF-C6A5-41D8-A48A-765A13612111"), CoClass(typeof(POSDataFieldClass))]
    public interface POSDataField : _POSDataField
    {
    }
}
