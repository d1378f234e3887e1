/*
 * Defines 29 named integer codes. Each value from 1 through 29 is used exactly once, and the
 * members are listed alphabetically rather than by value.
 */
namespace RemoteKernel
{
    /// <summary>
    /// No member has the value 0, so default(_CHARCONST) names no member. Literals mix hexadecimal
    /// and decimal; for example, IEC_CM_AUTO_OFF is 0x15, which is 21.
    /// </summary>
    public enum _CHARCONST
    {
        IEC_CM_AUTO_A = 8,
        IEC_CM_AUTO_ALL = 1,
        IEC_CM_AUTO_ASCII = 2,
        IEC_CM_AUTO_AUTO = 0x13,
        IEC_CM_AUTO_B = 9,
        IEC_CM_AUTO_CAL = 7,
        IEC_CM_AUTO_DEFAULT = 0x12,
        IEC_CM_AUTO_DL = 10,
        IEC_CM_AUTO_DOWN = 0x11,
        IEC_CM_AUTO_EXTERNAL = 12,
        IEC_CM_AUTO_IMMEDIATE = 13,
        IEC_CM_AUTO_IQB = 0x1c,
        IEC_CM_AUTO_IQP = 0x1d,
        IEC_CM_AUTO_LIST = 0x1b,
        IEC_CM_AUTO_MAXIMUM = 15,
        IEC_CM_AUTO_MEAS = 6,
        IEC_CM_AUTO_MINIMUM = 14,
        IEC_CM_AUTO_OFF = 0x15,
        IEC_CM_AUTO_ON = 20,
        IEC_CM_AUTO_ONCE = 0x16,
        IEC_CM_AUTO_PACKED = 3,
        IEC_CM_AUTO_REAL = 4,
        IEC_CM_AUTO_SAN = 0x17,
        IEC_CM_AUTO_TRACE1 = 0x18,
        IEC_CM_AUTO_TRACE2 = 0x19,
        IEC_CM_AUTO_TRACE3 = 0x1a,
        IEC_CM_AUTO_UL = 11,
        IEC_CM_AUTO_UINT = 5,
        IEC_CM_AUTO_UP = 0x10
    }
}
