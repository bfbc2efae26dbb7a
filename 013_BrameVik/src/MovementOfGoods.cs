using System.Runtime.InteropServices;

namespace BrameVik
{
    /// <summary>
    /// Coclass interface of MovementOfGoodsClass; its members are those of _MovementOfGoods.
    /// </summary>
    [ComImport, Guid("C1DB9E26-628B-4ABE-A9A2-63E27B350A3B"), CoClass(typeof(MovementOfGoodsClass))]
    public interface MovementOfGoods : _MovementOfGoods
    {
    }
}
