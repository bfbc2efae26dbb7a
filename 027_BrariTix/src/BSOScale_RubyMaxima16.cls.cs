using System.Runtime.InteropServices;

namespace BrariTix
{
    /// <summary>
    /// Shares the GUID of _BSOScale_RubyMaxima16, so "new BSOScale_RubyMaxima16()" creates BSOScale_RubyMaxima16Class through CoClass.
    /// </summary>
    [ComImport]
    [Guid("C10647D2-2701-4993-B17F-D35F9DCEE7EB")]
    [CoClass(typeof (BSOScale_RubyMaxima16Class))]
    public interface BSOScale_RubyMaxima16 : _BSOScale_RubyMaxima16
    {
    }
}
