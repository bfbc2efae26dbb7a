/*
 * Lays out two ints in order with 4-byte packing: width at offset 0 and Height at 4, 8 bytes in
 * total.
 */
namespace DorlaVex {
    [System.Runtime.InteropServices.GuidAttribute("C30F517F-FDB9-4724-AA4E-C269B76D7116")]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct BankNoteSize {
        public int width;
        public int Height;
    }
}
