/*
 * Sink for the expression parser's FoundVariable event. The parser calls FoundVariable, which
 * forwards both by-reference arguments to m_FoundVariableDelegate when it is set, so the handler
 * can change the name and value the parser gets back.
 */
using System.Runtime.InteropServices;

namespace BrariTix
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class __BSOExpressionParser_SinkHelper : __BSOExpressionParser
    {
        public __BSOExpressionParser_FoundVariableEventHandler m_FoundVariableDelegate;
        public System.Int32 m_dwCookie;

        public void FoundVariable(ref System.String pVarName, ref System.Double pVarValue)
        {
            if (m_FoundVariableDelegate != null)
            {
                m_FoundVariableDelegate(ref pVarName, ref pVarValue);
            }
        }
        internal __BSOExpressionParser_SinkHelper()
        {
            m_dwCookie = (int)0;
            m_FoundVariableDelegate = null;
        }
    }
}
