using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ConfExtraFields() creates ConfExtraFieldsClass; it carries the Guid of _ConfExtraFields.
    /// </summary>
    [ComImport, Guid("30F61902-FBAC-407B-914E-751B98451F80"), CoClass(typeof(ConfExtraFieldsClass))]
    public interface ConfExtraFields : _ConfExtraFields
    {
    }
}
