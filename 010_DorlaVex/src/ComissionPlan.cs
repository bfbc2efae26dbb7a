using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ComissionPlan object; it carries the Guid of _ComissionPlan.
    /// </summary>
    [ComImport, Guid("ACD6D568-0DEA-4ECA-AB5F-F5E9A2F1CB25")]
    public interface ComissionPlan : _ComissionPlan
    {
    }
}
