using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Type of Account.GroupingCategory, which passes it by value as its underlying
    /// integer. No caller names a member, so none is declared here.
    /// </summary>
    [Guid("3BEC03B2-0DEC-4DB7-AE2D-F1E21F731E48")]
    public enum GroupingCategories
    {
    }
}
