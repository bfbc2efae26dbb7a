/*
 * Makes BSOSalesmanSales creatable with new, which builds a BSOSalesmanSalesClass through CoClass.
 */
using System.Runtime.InteropServices;
using ADODB;
using DorlaVex;
using DranoTo;

namespace BrariTix
{
    [ComImport]
    [Guid("F557928B-EB34-467C-AC56-334367EC805B")]
    [CoClass(typeof (BSOSalesmanSalesClass))]
    public interface BSOSalesmanSales : _BSOSalesmanSales
    {
    }
}
