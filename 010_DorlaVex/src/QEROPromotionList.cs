using System.Runtime.InteropServices;

namespace DorlaVex
{
    /// <summary>
    /// Coclass interface: new QEROPromotionList() creates QEROPromotionListClass; it carries the Guid of _QEROPromotionList.
    /// </summary>
    [ComImport, Guid("B1F57D09-2C5E-4CE0-8E25-591357FCD62D"), CoClass(typeof(QEROPromotionListClass))]
    public interface QEROPromotionList : _QEROPromotionList
    {
    }
}
