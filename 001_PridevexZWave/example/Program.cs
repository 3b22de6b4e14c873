/*
 * Runs a command-line tool with two modes. If the only argument names a GenericDevices.Types
 * value, it prints that device type's key and help, then each specific device. Otherwise the first
 * argument must name a public FrameGenerator method starting with "Zw_". Each remaining argument
 * is converted to that method's matching parameter, and the returned frame is printed as hex. It
 * returns 0 on success and 2 for an unknown name or a wrong argument count.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Pridevex.ZWave.Example
{
    // Prints the frame of a Z-Wave command, or the device classes of a generic device type.
    //   Zw_BasicSetFrame FF         -> 20 01 FF
    //   GENERIC_TYPE_ENTRY_CONTROL  -> the class's key and help, then each specific device
    public class Program
    {
        public static int Main(string[] args)
        {
            // The device-type check runs first, so a lone argument that matches an enum name never
            // reaches the frame lookup.
            if (args.Length == 1 && Enum.IsDefined(typeof(GenericDevices.Types), args[0]))
            {
                GenericDevices.GenericDevice device = GenericDevices.FindByName((GenericDevices.Types)Enum.Parse(typeof(GenericDevices.Types), args[0]));
                Console.WriteLine(device.Key + " " + device.Help);
                foreach (GenericDevices.SpecificDevice specific in device.SpecificDevices)
                {
                    Console.WriteLine("  " + specific.Key + " " + specific.Name);
                }
                return 0;
            }

            MethodInfo method = args.Length > 0 && args[0].StartsWith("Zw_") ? typeof(FrameGenerator).GetMethod(args[0]) : null;
            if (method == null)
            {
                Console.WriteLine("Unknown command frame or device type: " + (args.Length > 0 ? args[0] : "(none)"));
                return 2;
            }
            ParameterInfo[] parameters = method.GetParameters();
            // args[0] is the method name, so every parameter needs exactly one further argument.
            if (parameters.Length != args.Length - 1)
            {
                Console.WriteLine(method.Name + " takes " + parameters.Length + " arguments: " + string.Join(" ", parameters.Select(p => p.Name)));
                return 2;
            }

            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                string arg = args[i + 1];
                if (parameters[i].ParameterType == typeof(byte[]))
                {
                    // A "-" passes null. Anything else is read as hex pairs, so "0A1B" becomes {
                    // 0x0A, 0x1B }.
                    values[i] = arg == "-" ? null : Convert.FromHexString(arg);
                }
                else
                {
                    // Every other parameter gets one byte parsed as hex, so "FF" gives 255, and a
                    // value above FF throws OverflowException.
                    values[i] = Convert.ToByte(arg, 16);
                }
            }
            byte[] frame = (byte[])method.Invoke(null, values);
            // Each byte prints as two uppercase hex digits separated by spaces, as in "20 01 FF".
            Console.WriteLine(string.Join(" ", frame.Select(b => b.ToString("X2"))));
            return 0;
        }
    }
}
