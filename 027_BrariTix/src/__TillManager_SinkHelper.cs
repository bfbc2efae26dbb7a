/*
 * Receives the till manager's COM event calls and forwards each one to the delegate stored for it,
 * doing nothing when that delegate is null. The fields are public and written from outside, and
 * the constructor starts them at zero and null.
 */
namespace BrariTix
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using DranoTo;
    using VBA;

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, and FHidden
    /// hides the type in type-library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __TillManager_SinkHelper : __TillManager
    {
        public int m_dwCookie;
        public __TillManager_OpenTillSessionEventHandler m_OpenTillSessionDelegate;
        public __TillManager_closeSessionEventHandler m_closeSessionDelegate;
        public __TillManager_RequestMessageConfirmationEventHandler m_RequestMessageConfirmationDelegate;

        internal __TillManager_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OpenTillSessionDelegate = null;
            this.m_closeSessionDelegate = null;
            this.m_RequestMessageConfirmationDelegate = null;
        }

        public void OpenTillSession(string User, DateTime PostDate, short iHardwareTillNumber, double fStartingCash)
        {
            if (this.m_OpenTillSessionDelegate != null)
            {
                this.m_OpenTillSessionDelegate(User, PostDate, iHardwareTillNumber, fStartingCash);
            }
        }

        public void closeSession(ITillSessionClosure postingToTills, TillSession tillSaleInformation, CurrencyDefinition currencyDefinition)
        {
            if (this.m_closeSessionDelegate != null)
            {
                this.m_closeSessionDelegate(postingToTills, tillSaleInformation, currencyDefinition);
            }
        }

        /// <summary>
        /// Result is passed by reference, so a handler's answer reaches the COM caller. Without a
        /// delegate, Result keeps the caller's value.
        /// </summary>
        public void RequestMessageConfirmation(string Message, VbMsgBoxStyle Style, ref VbMsgBoxResult Result)
        {
            if (this.m_RequestMessageConfirmationDelegate != null)
            {
                this.m_RequestMessageConfirmationDelegate(Message, Style, ref Result);
            }
        }
    }
}
