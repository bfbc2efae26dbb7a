using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new IScaleTicketManager() creates IScaleTicketManagerClass; it carries the Guid of _IScaleTicketManager.
    /// </summary>
    [ComImport, Guid("0C438C81-8952-455D-9209-CD7A09A6CD2A"), CoClass(typeof(IScaleTicketManagerClass))]
    public interface IScaleTicketManager : _IScaleTicketManager
    {
    }
}
