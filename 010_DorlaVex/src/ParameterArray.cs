using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Interface of a ParameterArray object; it carries the Guid of _ParameterArray.
    /// </summary>
    [ComImport, Guid("564DB9B9-DAD8-4287-8B6A-C42BD4498718")]
    public interface ParameterArray : _ParameterArray
    {
    }
}
