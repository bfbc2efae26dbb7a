/*
 * Gives managed code the COM interface for the purpose list, so using new on it creates
 * ConfGDPRPurposeListClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;

namespace DranoTo
{
    [ComImport, DefaultMember("Item"), Guid("35B0FBA0-9D04-4026-9A48-0209B65C0B81"), CoClass(typeof(ConfGDPRPurposeListClass))]
    public interface ConfGDPRPurposeList : _ConfGDPRPurposeList
    {
    }
}
