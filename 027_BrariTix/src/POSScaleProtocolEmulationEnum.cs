/*
 * Scale protocol emulations, numbered implicitly from 0 except for one member with an explicit
 * value.
 */
using System.Runtime.InteropServices;

namespace BrariTix;

[Guid("7E7BD143-7DF5-403B-A8D4-ECF654C5BEEB")]
public enum POSScaleProtocolEmulationEnum
{
    SCALE_ACOM_PC100,
    SCALE_DIBAL_NOVAPLUS,
    SCALE_BIZERBA_CS300,
    SCALE_RUBY_DELTA,
    SCALE_DIGITALSCALES_B1,
    SCALE_EPELSA_BC050,
    SCALE_MTOLEDO_8217,
    SCALE_RIVA_UNIWELL,
    SCALE_ICL,
    SCALE_SAMSUNG,
    SCALE_DELTA,
    SCALE_CAMPESA_S100,
    SCALE_UWE_AM_15K,
    SCALE_DIGITALSCALES_B0,
    SCALE_RUBY_BA200,
    SCALE_CAMPESA_RK100,
    SCALE_RUBY_RB50,
    /// <summary>
    /// The explicit 5000 sets this apart from the implicit run, which ends at 16 with
    /// SCALE_RUBY_RB50.
    /// </summary>
    SCALE_MTOLEDO_MIRA = 5000
}
