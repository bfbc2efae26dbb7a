namespace DranoTo
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BE9244BC-3D52-410A-B5DE-98B1F76085AF")]
    public enum TaxablePersonTypeEnum
    {
        tpFinalConsumer = 1,
        tpTaxableEntity = 2,
        /// <summary>
        /// Zero is the unknown person type, so an unset value reads as unknown.
        /// </summary>
        tpUnknown = 0
    }
}
