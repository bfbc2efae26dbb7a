using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new TillScaleTckNotReadList() creates TillScaleTckNotReadListClass; it carries the Guid of _TillScaleTckNotReadList.
    /// </summary>
    [ComImport, Guid("2AE1B5B7-949B-4ADE-A3FE-27D68411C072"), CoClass(typeof(TillScaleTckNotReadListClass))]
    public interface TillScaleTckNotReadList : _TillScaleTckNotReadList
    {
    }
}
