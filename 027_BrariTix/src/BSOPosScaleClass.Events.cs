namespace BrariTix
{
    /// <summary>
    /// The members of __BSOPosScale_Event that BSOPosScaleClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOPosScaleClass
    {
        public virtual extern void add_ErrorNotification(__BSOPosScale_ErrorNotificationEventHandler handler);
        public virtual extern void remove_ErrorNotification(__BSOPosScale_ErrorNotificationEventHandler handler);
        public virtual extern void add_DisableScaleRequest(__BSOPosScale_DisableScaleRequestEventHandler handler);
        public virtual extern void remove_DisableScaleRequest(__BSOPosScale_DisableScaleRequestEventHandler handler);
    }
}
