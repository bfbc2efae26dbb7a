using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace DranoTo
{
    /// <summary>
    /// Coclass-backed interface with Item as the default member, so indexing a ConfGDPRPurposeList
    /// goes through Item; creating it with new builds the ConfGDPRPurposeListClass named in
    /// CoClass.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("53049015-214F-4628-A551-B30804BDE6D7"), CoClass(typeof(ConfGDPRPurposeListClass))]
    public interface ConfGDPRPurposeList : _ConfGDPRPurposeList
    {
    }
}
