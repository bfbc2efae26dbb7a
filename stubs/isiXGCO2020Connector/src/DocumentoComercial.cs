// Stand-in for an outside library: the connector of the "100C" back-office API
// (isiXGCO2020Connector), its commercial document type. 024 only declares a field of it.
using System;

namespace isiXGCO2020Connector
{
    /// <summary>
    /// A commercial document of the business-management product.
    /// </summary>
    public class DocumentoComercial
    {
    }
}
