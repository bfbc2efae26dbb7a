/*
 * Wraps one settable string, Query, in a plain object.
 */
namespace JaldaZo.GalroVan.Sage50c.Models
{
    public class QueryModel
    {
        /// <summary>
        /// Starts as null until assigned, and nothing checks its content.
        /// </summary>
        public string Query {  get; set; }
    }
}
