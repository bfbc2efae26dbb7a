using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ComissionPlanItemList object; it carries the Guid of _ComissionPlanItemList.
    /// </summary>
    [ComImport, Guid("2F7899BD-BFCC-4E8D-8D2B-6CA0BC1FE028")]
    public interface ComissionPlanItemList : _ComissionPlanItemList
    {
    }
}
