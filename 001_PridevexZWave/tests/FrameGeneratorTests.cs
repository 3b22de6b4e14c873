/*
 * Checks FrameGenerator's frames, which start with a command class key and a command key and then
 * hold the arguments in order, and checks that CommandClasses lookups stay within one class.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Pridevex.ZWave.Tests
{
    public class FrameGeneratorTests
    {
        [Fact]
        public void FramesHoldTheSpecificationKeysThenTheArguments()
        {
            Assert.Equal(new byte[] { 0x80, 0x02 }, FrameGenerator.Zw_BatteryGetFrame());
            Assert.Equal(new byte[] { 0x84, 0x04, 0x00, 0x0E, 0x10, 0x01 }, FrameGenerator.Zw_WakeUpIntervalSetFrame(0x00, 0x0E, 0x10, 0x01));
            Assert.Equal(new byte[] { 0x70, 0x04, 0x05, 0x02, 0x0A, 0x0B }, FrameGenerator.Zw_ConfigurationSetFrame(0x05, 0x02, new byte[] { 0x0A, 0x0B }));
            Assert.Equal(new byte[] { 0x71, 0x04, 0x09 }, FrameGenerator.Zw_AlarmGetFrame(0x09));
            Assert.Equal(new byte[] { 0x7A, 0x09, 0x00, 0x86, 0x00, 0x01, 0xAB, 0xCD, 0x00, 0xFF }, FrameGenerator.Zw_FirmwareUpdateActivationStatusReportFrame(0x00, 0x86, 0x00, 0x01, 0xAB, 0xCD, 0x00, 0xFF));
        }

        [Fact]
        public void EveryFrameMethodBeginsWithItsCommandClassAndCommandKeys()
        {
            MethodInfo[] methods = typeof(FrameGenerator).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name.StartsWith("Zw_")).ToArray();
            // Pins the number of public static Zw_ methods, so adding or removing a generator
            // fails here until the count is updated.
            Assert.Equal(670, methods.Length);
            foreach (MethodInfo method in methods)
            {
                // Every byte argument gets 1 and every byte array one element, so each argument
                // adds exactly one byte, which the length check below relies on.
                object[] arguments = method.GetParameters().Select(p => p.ParameterType == typeof(byte[]) ? (object)new byte[] { 1 } : (object)(byte)1).ToArray();
                byte[] frame = (byte[])method.Invoke(null, arguments);
                CommandClasses.CommandClass commandClass = CommandClasses.FindByName((CommandClasses.Types)frame[0]);
                Assert.True(commandClass != null && commandClass.Commands.Any(c => c.Key == frame[1]), method.Name);
                Assert.Equal(arguments.Length + 2, frame.Length);
            }
        }

        [Fact]
        public void NullArrayArgumentIsLeftOut()
        {
            // A null array adds no bytes, so two byte arguments give a four-byte frame.
            Assert.Equal(new byte[] { 0x90, 0x03, 0x01, 0x02 }, FrameGenerator.Zw_EnergyProductionReportFrame(0x01, 0x02, null));
        }

        [Fact]
        public void CommandOfAnotherClassIsNotFound()
        {
            CommandClasses.CommandClass basic = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_BASIC);
            Assert.Equal(0x01, basic.FindCommandByName(CommandClasses.CommandTypes.BASIC_SET).Key);
            // FindCommandByName searches only this class's commands, so a command of the battery
            // class gives null here.
            Assert.Null(basic.FindCommandByName(CommandClasses.CommandTypes.BATTERY_GET));
        }
    }
}
