namespace BrariTix
{
    /// <summary>
    /// The members of __BSOVATUpdate_Event that BSOVATUpdateClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOVATUpdateClass
    {
        public virtual extern void add_UpdateCompleted(__BSOVATUpdate_UpdateCompletedEventHandler handler);
        public virtual extern void remove_UpdateCompleted(__BSOVATUpdate_UpdateCompletedEventHandler handler);
        public virtual extern void add_RequestConfirmation(__BSOVATUpdate_RequestConfirmationEventHandler handler);
        public virtual extern void remove_RequestConfirmation(__BSOVATUpdate_RequestConfirmationEventHandler handler);
    }
}
