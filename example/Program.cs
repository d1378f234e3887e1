/*
 * Calls SCPILink members in a fixed order against an Instrument proxy seeded with readings. It
 * prints each call's bool result and, for Q__ queries, the value written back through the ref
 * argument. S__ calls store their value under the command name plus the Suffix numbers, so a later
 * Q__ call reads it back only if it passes the same Suffix.
 */
namespace RemoteKernel
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Drives SCPILink as a remote caller would, through the stand-in instrument in stubs/.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Keys join the command and the Suffix numbers, so "TRAC_DAT 1" answers only a query
            // whose Suffix is {1}.
            SCPILink link = Instrument.Create(new Dictionary<string, object>
            {
                ["IDN"] = "Example Instrument,SN100001,1.0",
                ["TRAC_DAT 1"] = new float[] { -71.5f, -42.25f, -70.75f },
            });
            // An empty Suffix keys on the command alone, such as "IDN".
            int[] none = new int[0];
            int[] one = { 1 };
            const int sub = 0;

            string identity = "";
            Console.WriteLine($"Q__IDN {link.Q__IDN(ref identity, none, sub)}: {identity}");
            Console.WriteLine($"S__RST {link.S__RST(none, sub)}");

            Console.WriteLine($"S__FORM_DAT {link.S__FORM_DAT((int)_CHARCONST.IEC_CM_AUTO_REAL, none, sub)}");
            short shortFormat = 0;
            // The held value is converted to the ref parameter's element type, so the stored int
            // comes back here as a short.
            Console.WriteLine($"Q__FORM_DAT into a short {link.Q__FORM_DAT(ref shortFormat, none, sub)}: {(_CHARCONST)shortFormat}");
            int intFormat = 0;
            Console.WriteLine($"Q__FORM_DAT into an int {link.Q__FORM_DAT(ref intFormat, none, sub)}: {(_CHARCONST)intFormat}");
            bool onlyAscii = true;
            // This sets onlyAscii to true only when the stored FORM_DAT equals IEC_CM_AUTO_ASCII;
            // AUTO_REAL was stored above, so it prints false.
            Console.WriteLine($"getDataFormat {link.getDataFormat(ref onlyAscii, none, sub)}: only ASCII {onlyAscii}");

            // This is stored under "SENS_FREQ_CENT 1", which the query below reaches with the same
            // one array.
            Console.WriteLine($"S__SENS_FREQ_CENT {link.S__SENS_FREQ_CENT(1.5e9, one, sub)}");
            double frequency = 0;
            Console.WriteLine($"Q__SENS_FREQ_CENT {link.Q__SENS_FREQ_CENT(ref frequency, one, sub)}: {frequency} Hz");
            Console.WriteLine($"S__INIT_CONT {link.S__INIT_CONT(false, none, sub)}");
            bool continuous = true;
            Console.WriteLine($"Q__INIT_CONT {link.Q__INIT_CONT(ref continuous, none, sub)}: {continuous}");
            // No value comes before Suffix, so nothing is stored.
            Console.WriteLine($"S__INIT_IMM {link.S__INIT_IMM(none, sub)}");

            float[] trace = new float[0];
            Console.WriteLine($"Q__TRAC_DAT {link.Q__TRAC_DAT(ref trace, one, sub)}: {string.Join(" ", trace)}");

            string trigger = "IMM";
            Console.WriteLine($"S__TRG {link.S__TRG(ref trigger, none, sub)}: {trigger}");
            // Suffix is the only argument, so nothing is stored and SubServiceID prints as none.
            Console.WriteLine($"S__DISP_WIND_SELE {link.S__DISP_WIND_SELE(new[] { 2 })}");

            // No reading is held for SYST_ERR_NEXT, so the call returns false and error keeps this
            // text.
            string error = "(none read)";
            Console.WriteLine($"Q__SYST_ERR_NEXT {link.Q__SYST_ERR_NEXT(ref error, none, sub)}: {error}");
        }
    }
}
