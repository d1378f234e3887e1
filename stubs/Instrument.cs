// Stand-in for the instrument that answers SCPILink calls: no instrument is on these machines.
namespace RemoteKernel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Answers every SCPILink member through one Invoke. Settings are held under the command (the
    /// member's name without Q__ or S__) and the Suffix numbers, space separated ("TRAC_DAT 1"):
    /// S__ members store their value there, Q__ members read it back into their ref parameter.
    /// </summary>
    public class Instrument : DispatchProxy
    {
        private Dictionary<string, object> settings;

        /// <summary>
        /// Creates the stand-in, holding the readings the instrument has of itself, keyed as above.
        /// </summary>
        public static SCPILink Create(Dictionary<string, object> readings)
        {
            SCPILink link = Create<SCPILink, Instrument>();
            ((Instrument)link).settings = readings;
            return link;
        }

        protected override object Invoke(MethodInfo targetMethod, object[] args)
        {
            ParameterInfo[] parameters = targetMethod.GetParameters();
            int at = Array.FindIndex(parameters, p => p.Name == "Suffix");
            int[] suffix = (int[])args[at];
            string name = targetMethod.Name;
            bool done = true;
            if (name == "getDataFormat")
            {
                args[0] = Equals(settings.GetValueOrDefault(Key("FORM_DAT", suffix)), (int)_CHARCONST.IEC_CM_AUTO_ASCII);
            }
            else if (name.StartsWith("S__"))
            {
                if (at > 0)
                {
                    settings[Key(name.Substring(3), suffix)] = args[0];
                }
            }
            else if (settings.TryGetValue(Key(name.Substring(3), suffix), out object held))
            {
                args[0] = Convert.ChangeType(held, parameters[0].ParameterType.GetElementType());
            }
            else
            {
                done = false;
            }
            string subServiceID = at + 1 < args.Length ? args[at + 1].ToString() : "none";
            Console.WriteLine($"  instrument: {name}{(at > 0 ? " " + args[0] : "")} Suffix [{string.Join(" ", suffix)}] SubServiceID {subServiceID}");
            return done;
        }

        private static string Key(string command, int[] Suffix)
        {
            return command + string.Concat(Suffix.Select(n => " " + n));
        }
    }
}
