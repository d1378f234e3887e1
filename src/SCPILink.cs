/*
 * Declares a set of operations that all return a one-byte Boolean success flag and pass their data
 * through parameters. Members prefixed Q__ hand values back through ref parameters. Members
 * prefixed S__ mostly take their values in by value. Apart from one, each member also takes a
 * Suffix array and a SubServiceID. The interface itself places no order on calls; any sequencing
 * belongs to the implementation.
 */
namespace RemoteKernel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Most names come in Q__/S__ pairs with the same remainder, such as Q__INIT_CONT and
    /// S__INIT_CONT, where the Q__ member takes the value by ref and the S__ member takes the same
    /// type by value. Some members, such as S__RST or S__HCOP_IMM, carry no value at all and pass
    /// only Suffix and SubServiceID.
    /// </summary>
    public interface SCPILink
    {
        /// <summary>
        /// This return attribute is repeated on every member. It makes interop marshal the success
        /// flag as a single byte instead of the wider default Boolean form. It has no effect on
        /// calls that stay in managed code, so it matters only where the interface is crossed by
        /// unmanaged code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__IDN(ref string fValue, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__TST(ref string fValue, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__RST(int[] Suffix, int SubServiceID);
        /// <summary>
        /// Unlike most S__ members, this one takes its string by ref. The caller must pass an
        /// assignable string variable, and the implementation is able to replace that variable's
        /// contents before returning.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__TRG(ref string fValue, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INIT_IMM(int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INIT_CABL(int[] Suffix, int SubServiceID);
        /// <summary>
        /// The parameter is ref rather than out, so the caller must assign the variable before the
        /// call. If an implementation leaves it untouched, the caller's prior value survives, so
        /// check the returned flag before trusting Value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INIT_CONT(ref bool Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// Boolean arguments carry the same one-byte marshaling as the return value, so the flag
        /// and the value cross interop at the same width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INIT_CONT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INIT_REFR(int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SYST_ERR_NEXT(ref string fValue, int[] Suffix, int SubServiceID);
        /// <summary>
        /// Q__FORM_DAT has an int and a short overload. A ref argument must match the parameter
        /// type exactly, so a short variable selects the short overload and an int variable the int
        /// one, with no implicit widening between them. The paired S__FORM_DAT takes only int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FORM_DAT(ref int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FORM_DAT(ref short Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__FORM_DAT(int Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// This is the only member with no SubServiceID parameter; it takes just the Suffix array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__DISP_WIND_SELE(int[] Suffix);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SYST_PRES(int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_PRES(int[] Suffix, int SubServiceID);
        /// <summary>
        /// The value is exchanged as short in both directions, so a caller holding an int must
        /// narrow it explicitly before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INST_SEL(short Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INST_SEL(ref short Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CALC_FEED(ref string fValue, int[] Suffix, int SubServiceID);
        /// <summary>
        /// Like S__TRG, this S__ member takes its string by ref and matches the Q__CALC_FEED
        /// signature exactly, so both calls need an assignable string variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CALC_FEED(ref string fValue, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INST_IDEN(int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INST_KNOW(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SYST_KLOC(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SYST_KLOC([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__MMEM_NAM(ref string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_NAM(string Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// The load and store members from here on take their string by value and have no Q__
        /// counterpart. Only the name itself can be read back, through Q__MMEM_NAM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_CUN_LOAD_CAL(string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_CUN_STOR_CAL(string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_CUN_LOAD_SETT(string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_CUN_STOR_SETT(string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_CUN_STOR_IQ(string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__MMEM_CUN_IQ_FORM(ref short Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__MMEM_CUN_IQ_FORM(short Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__HCOP_IMM(int[] Suffix, int SubServiceID);
        /// <summary>
        /// The FETC members are query-only: four return a double and two return a string, and none
        /// has an S__ partner.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FETC_CUN_PDIF(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FETC_CUN_TDIF(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FETC_CUN_GDIF(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FETC_CUN_DVM(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FETC_CUN_SERN(ref string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__FETC_CUN_HACN(ref string Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// There are two overloads: this one returns the data as a single string, the next as a
        /// float array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__TRAC_DAT(ref string fValue, int[] Suffix, int SubServiceID);
        /// <summary>
        /// With ref float[], the implementation can assign a whole new array. The caller may
        /// therefore pass a variable holding null, and must read the length from the array it gets
        /// back rather than assume its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__TRAC_DAT(ref float[] Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// The answer comes back through bOnlyAscii. The return value still only signals success,
        /// as with the Q__ members whose Suffix and SubServiceID pair this member shares.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool getDataFormat(ref bool bOnlyAscii, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SENS_FREQ_CENT(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SENS_FREQ_CENT(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__TRAC_IQ_SRAT(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__TRAC_IQ_SRAT(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_POW_EXP_RF(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_POW_EXP_RF(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SENS_POW_AUT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SENS_POW_AUT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SENS_POW_AUT_ZATT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SENS_POW_AUT_ZATT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SENS_POW_AUT_TIM(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SENS_POW_AUT_TIM(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SENS_SWE_SAMP(ref int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SENS_SWE_SAMP(int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__SENS_SWE_TIM(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__SENS_SWE_TIM(double Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// Here the setter takes the string by value, so unlike S__TRG nothing can flow back to the
        /// caller through it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_ADDR(ref string fValue, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_ADDR(string fValue, int[] Suffix, int SubServiceID);
        /// <summary>
        /// This pair exchanges an int, while the Q__INP_EATT pair below uses a double. Moving a
        /// value between them needs a conversion; for example, casting 10.5 to int gives 10.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_ATT(ref int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_ATT(int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_ATT_AUT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_ATT_AUT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_GAIN_AUT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_GAIN_AUT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_GAIN_STAT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_GAIN_STAT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_EATT(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_EATT(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_EATT_AUT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_EATT_AUT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_EXT_AUT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_EXT_AUT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// The numeric value here is a double, while its companion Q__CONF_CUN_EXT_AUT flag above
        /// is a separate bool pair. Setting one does nothing to the other through this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_EXT(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_EXT(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_CGA(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_CGA([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_EATT_STAT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_EATT_STAT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__INP_FILT_YIG_STAT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__INP_FILT_YIG_STAT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_CPH(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_CPH([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_CTIM(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_CTIM([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_CLOV(ref double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_CLOV(double Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_CCO(ref int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_CCO(int Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_HAF(ref string Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_HAF(string Value, int[] Suffix, int SubServiceID);
        /// <summary>
        /// As with the other _STAT pairs, the value is a bool in both directions, marshaled as one
        /// byte each way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool Q__CONF_CUN_HAM_STAT(ref bool Value, int[] Suffix, int SubServiceID);
        [return: MarshalAs(UnmanagedType.U1)]
        bool S__CONF_CUN_HAM_STAT([MarshalAs(UnmanagedType.U1)] bool Value, int[] Suffix, int SubServiceID);
    }
}
