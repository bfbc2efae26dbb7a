#pragma warning disable 1591

namespace TelleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The commands that SendCommandToClient sends to the keypad client.
    /// No caller names a member of it, so none is declared.
    /// </summary>
    [Guid("F3E29B61-099B-4B04-8304-E0471A5A071E")]
    public enum keypadClientCommands
    {
    }
}
