using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Event side of __BSOCIUSPTManager. No event provider for it is part of this library, so only
    /// BSOCIUSPTManagerClass implements it; each event carries its DispId in __BSOCIUSPTManager.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __BSOCIUSPTManager_Event
    {
        [DispId(1)]
        event __BSOCIUSPTManager_RequestFilenameEventHandler RequestFilename;
        [DispId(2)]
        event __BSOCIUSPTManager_MsgBoxFrontOfficeEventHandler MsgBoxFrontOffice;
        [DispId(3)]
        event __BSOCIUSPTManager_AttachmentMaxSizeExcededEventHandler AttachmentMaxSizeExceded;
    }
}
