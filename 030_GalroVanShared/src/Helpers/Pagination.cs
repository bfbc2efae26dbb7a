/*
 * Defines PageRows, a fixed count of 50.
 */
using System;

namespace GalroVan.Shared.Helpers
{
    public class Pagination
    {
        public const Int32 PageRows = 50;
    }
}
