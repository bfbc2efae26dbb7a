using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZenteRio
{
    /// <summary>
    /// Coclass interface of the tax (tax groups, tax tables, taxable groups and entity fiscal
    /// status) data provider: callers name DSOTaxes; the members are those of _DSOTaxes.
    /// </summary>
    [ComImport]
    [Guid("79056B20-42C5-437B-B1E0-2696E6ED7E92")]
    public interface DSOTaxes : _DSOTaxes
    {
    }
}
