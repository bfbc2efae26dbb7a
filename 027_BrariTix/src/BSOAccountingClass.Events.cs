/*
 * Lets code subscribe to five notifications of BSOAccountingClass by passing a delegate of the
 * matching handler type to add_X, and unsubscribe by passing it to remove_X. The methods are
 * extern, so they have no C# body, and virtual, so a derived class may override them.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOAccounting_Event that BSOAccountingClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOAccountingClass
    {
        /// <summary>
        /// These are plain methods, so C# code calls add_TemplateChanged(handler) on the class
        /// rather than using += on a TemplateChanged member.
        /// </summary>
        public virtual extern void add_TemplateChanged(__BSOAccounting_TemplateChangedEventHandler handler);
        public virtual extern void remove_TemplateChanged(__BSOAccounting_TemplateChangedEventHandler handler);
        public virtual extern void add_RequestSave(__BSOAccounting_RequestSaveEventHandler handler);
        public virtual extern void remove_RequestSave(__BSOAccounting_RequestSaveEventHandler handler);
        public virtual extern void add_RequestFilename(__BSOAccounting_RequestFilenameEventHandler handler);
        public virtual extern void remove_RequestFilename(__BSOAccounting_RequestFilenameEventHandler handler);
        public virtual extern void add_RequestMessageConfirmation(__BSOAccounting_RequestMessageConfirmationEventHandler handler);
        public virtual extern void remove_RequestMessageConfirmation(__BSOAccounting_RequestMessageConfirmationEventHandler handler);
        public virtual extern void add_ShellCommand(__BSOAccounting_ShellCommandEventHandler handler);
        public virtual extern void remove_ShellCommand(__BSOAccounting_ShellCommandEventHandler handler);
    }
}
