/*
 * Uses reflection on the built assembly to check each SCPILink method's marshaling and parameter
 * shape. It also checks that the _CHARCONST values form the range 1 to 0x1d with no gaps.
 */
namespace RemoteKernel.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Xunit;

    /// <summary>
    /// Checks, over the built assembly, the rules that SCPILink and _CHARCONST state about themselves.
    /// </summary>
    public class ContractTests
    {
        [Fact]
        public void EverySCPILinkMemberKeepsTheInteropContract()
        {
            foreach (MethodInfo member in typeof(SCPILink).GetMethods())
            {
                ParameterInfo[] parameters = member.GetParameters();
                // The return value and each bool parameter must be marshaled as a one-byte U1
                // value.
                Assert.True(IsU1(member.ReturnParameter), $"{member.Name}: return value is not MarshalAs U1");
                foreach (ParameterInfo parameter in parameters.Where(p => p.ParameterType == typeof(bool)))
                {
                    Assert.True(IsU1(parameter), $"{member.Name}: bool {parameter.Name} is not MarshalAs U1");
                }
                Assert.True(parameters.Any(p => p.Name == "Suffix" && p.ParameterType == typeof(int[])), $"{member.Name}: takes no int[] Suffix");
                bool takesSubServiceID = parameters.Any(p => p.Name == "SubServiceID" && p.ParameterType == typeof(int));
                // Only S__DISP_WIND_SELE may lack an int SubServiceID, and that method also fails
                // if it has one.
                Assert.True(takesSubServiceID == (member.Name != "S__DISP_WIND_SELE"), $"{member.Name}: SubServiceID against the contract");
                if (member.Name.StartsWith("Q__"))
                {
                    // Only the first parameter is checked, because queries write their result into
                    // that position.
                    Assert.True(parameters[0].ParameterType.IsByRef, $"{member.Name}: reading {parameters[0].Name} is not by ref");
                }
            }
        }

        [Fact]
        public void CharConstRunsFromOneTo0x1dWithoutGapsOrRepeats()
        {
            // Enum.GetValues gives one entry per named member, so a repeated value makes the array
            // longer and the comparison below fails.
            int[] values = Enum.GetValues<_CHARCONST>().Select(v => (int)v).OrderBy(v => v).ToArray();
            Assert.Equal(Enumerable.Range(1, 0x1d), values);
        }

        private static bool IsU1(ParameterInfo parameter)
        {
            // A parameter with no MarshalAs attribute yields null, which does not equal U1, so the
            // check fails.
            return parameter.GetCustomAttribute<MarshalAsAttribute>()?.Value == UnmanagedType.U1;
        }
    }
}
