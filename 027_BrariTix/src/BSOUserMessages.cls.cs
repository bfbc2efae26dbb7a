using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOUserMessages, so "new BSOUserMessages()" creates BSOUserMessagesClass through CoClass.
    /// </summary>
    [ComImport]
    [Guid("A4A581C4-B44C-4DD4-A1DA-D68E496BB637")]
    [CoClass(typeof (BSOUserMessagesClass))]
    public interface BSOUserMessages : _BSOUserMessages
    {
    }
}
