using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new ConfTicketInfo() creates ConfTicketInfoClass; it carries the Guid of _ConfTicketInfo.
    /// </summary>
    [ComImport, Guid("340659CF-9CD1-4085-8B3A-31AB336B7F20"), CoClass(typeof(ConfTicketInfoClass))]
    public interface ConfTicketInfo : _ConfTicketInfo
    {
    }
}
