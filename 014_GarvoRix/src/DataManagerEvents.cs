namespace GarvoRix
{
    /// <summary>
    /// Coclass interface: callers name DataManagerEvents, and new creates DataManagerEventsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A8B598AC-E17A-4369-926D-6927734C2445")]
    [System.Runtime.InteropServices.CoClass(typeof(DataManagerEventsClass))]
    public interface DataManagerEvents : _DataManagerEvents
    {
    }
}
