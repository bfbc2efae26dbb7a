using System;

namespace BrariTix
{
    /// <summary>
    /// Managed base of the extensibility controllers such as SystemControler. Each lifecycle
    /// callback hands its body to the matching Execute method, which runs it and returns the
    /// result it built.
    /// </summary>
    public class GenericExtensibilityControler
    {
        protected ExtendedEventResult ExecuteOnInitialize(Func<ExtendedEventResult> action)
        {
            return action();
        }

        protected ExtendedEventResult ExecuteOnDispose(Func<ExtendedEventResult> action)
        {
            return action();
        }
    }
}
