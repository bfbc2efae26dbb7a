/*
 * Declares the event accessors of BSOItemPropertyClass as four add and remove pairs, one pair per
 * event, each typed by its own __BSOItemProperty handler delegate, so the class carries the
 * members its connection point raises.
 */
namespace BrariTix
{
    /// <summary>
    /// The members of __BSOItemProperty_Event that BSOItemPropertyClass implements; the connection point raises them.
    /// </summary>
    public partial class BSOItemPropertyClass
    {
        /// <summary>
        /// To detach, pass remove the same delegate that was given to add. Each pair takes its own
        /// delegate type, so a handler written for one event does not compile against another.
        /// </summary>
        public virtual extern void add_PropertyStockFound(__BSOItemProperty_PropertyStockFoundEventHandler handler);
        public virtual extern void remove_PropertyStockFound(__BSOItemProperty_PropertyStockFoundEventHandler handler);
        public virtual extern void add_ValidationError(__BSOItemProperty_ValidationErrorEventHandler handler);
        public virtual extern void remove_ValidationError(__BSOItemProperty_ValidationErrorEventHandler handler);
        public virtual extern void add_CalculateDetail(__BSOItemProperty_CalculateDetailEventHandler handler);
        public virtual extern void remove_CalculateDetail(__BSOItemProperty_CalculateDetailEventHandler handler);
        public virtual extern void add_WarningStockPropertyFIFO(__BSOItemProperty_WarningStockPropertyFIFOEventHandler handler);
        public virtual extern void remove_WarningStockPropertyFIFO(__BSOItemProperty_WarningStockPropertyFIFOEventHandler handler);
    }
}
