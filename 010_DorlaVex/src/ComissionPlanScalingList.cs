using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ComissionPlanScalingList object; it carries the Guid of _ComissionPlanScalingList.
    /// </summary>
    [ComImport, Guid("2A76DEDD-DDFE-4DC6-BC40-9510C5E4631A")]
    public interface ComissionPlanScalingList : _ComissionPlanScalingList
    {
    }
}
