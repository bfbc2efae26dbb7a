/*
 * Turns a query into one page, with pageNumber counted from 1: for pageSize 50 and pageNumber 3 it
 * skips 100 rows and takes 50.
 */
using System.Linq;

namespace GalroVan.Shared.Helpers
{
    public static class IQueryableExtensions
    {
        public static IQueryable<T> ToPagedQuery<T>(this IQueryable<T> query,
                                                    int pageSize,
                                                    int pageNumber)
        {
            return query.Skip(pageSize * (pageNumber - 1))
                        .Take(pageSize);
        }
    }
}
