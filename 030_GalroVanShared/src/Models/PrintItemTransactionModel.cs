/*
 * Declares an empty model with only a parameterless constructor.
 */
namespace GalroVan.Shared.Models
{
    public class PrintItemTransactionModel
    {
        public PrintItemTransactionModel()
        {
        }
    }
}
