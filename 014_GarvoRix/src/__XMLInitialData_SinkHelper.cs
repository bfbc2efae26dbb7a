/*
 * Receives the XML initial-data parse events as a COM sink and forwards each one to its delegate
 * when that delegate is set. The provider sets one delegate per helper, so a helper ignores the
 * three events it was not created for.
 */
using System.Runtime.InteropServices;

namespace GarvoRix
{
    /// <summary>
    /// Hidden from type-library browsing, and with no class interface exposed, COM sees this object
    /// only through the event interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __XMLInitialData_SinkHelper : __XMLInitialData
    {
        public __XMLInitialData_XMLParseTableStartEventHandler m_XMLParseTableStartDelegate;
        public __XMLInitialData_XMLParseInsertDataEventHandler m_XMLParseInsertDataDelegate;
        public __XMLInitialData_XMLStartParseEventHandler m_XMLStartParseDelegate;
        public __XMLInitialData_XMLEndParseEventHandler m_XMLEndParseDelegate;
        /// <summary>
        /// Holds the Advise cookie that the provider later uses for Unadvise.
        /// </summary>
        public int m_dwCookie;
        internal __XMLInitialData_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_XMLParseTableStartDelegate = null;
            this.m_XMLParseInsertDataDelegate = null;
            this.m_XMLStartParseDelegate = null;
            this.m_XMLEndParseDelegate = null;
        }
        /// <summary>
        /// Rows and Cols are 16-bit values passed unchanged to the handler; a null delegate makes
        /// the call a no-op.
        /// </summary>
        public void XMLParseTableStart(string TableName, short Rows, short Cols)
        {
            if (this.m_XMLParseTableStartDelegate != null)
            {
                this.m_XMLParseTableStartDelegate(TableName, Rows, Cols);
                return;
            }
        }
        /// <summary>
        /// Forwards both int arguments as received; nothing is checked or converted.
        /// </summary>
        public void XMLParseInsertData(int Count, int DataCount)
        {
            if (this.m_XMLParseInsertDataDelegate != null)
            {
                this.m_XMLParseInsertDataDelegate(Count, DataCount);
                return;
            }
        }
        /// <summary>
        /// Start and end notifications carry no data and only invoke their delegate if one is set.
        /// </summary>
        public void XMLStartParse()
        {
            if (this.m_XMLStartParseDelegate != null)
            {
                this.m_XMLStartParseDelegate();
                return;
            }
        }
        public void XMLEndParse()
        {
            if (this.m_XMLEndParseDelegate != null)
            {
                this.m_XMLEndParseDelegate();
                return;
            }
        }
    }
}
