namespace BrariTix
{
    /// <summary>
    /// The members of __BSOCIUSPTManager_Event that BSOCIUSPTManagerClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOCIUSPTManagerClass
    {
        public virtual extern event __BSOCIUSPTManager_RequestFilenameEventHandler RequestFilename;
        public virtual extern event __BSOCIUSPTManager_MsgBoxFrontOfficeEventHandler MsgBoxFrontOffice;
        public virtual extern event __BSOCIUSPTManager_AttachmentMaxSizeExcededEventHandler AttachmentMaxSizeExceded;
    }
}
