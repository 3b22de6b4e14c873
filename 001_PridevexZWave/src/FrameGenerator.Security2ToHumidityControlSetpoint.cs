/*
 * Builds byte frames for Z-Wave commands in the security 2, irrigation, supervision and humidity
 * control setpoint command classes. Each static method starts a fresh byte list and appends its
 * scalar arguments in parameter order. Any byte array argument that is not null is appended whole,
 * at its place in that order. The method then looks up the command class and command by name, and
 * passes the payload and a two-byte {class key, command key} header to FillCmd. No state is shared
 * between methods, so they can be called in any order; nothing here checks the range of a value or
 * the length of an array.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        /// <summary>
        /// Payload order is Properties1, SelectedKEXScheme, SelectedECDHProfile, then every byte of
        /// GrantedKeys. Example: arguments (0x02, 0x02, 0x01, {0x87}) give the payload {02, 02, 01,
        /// 87}. That payload goes to FillCmd with the header {security 2 class key, KEX_SET command
        /// key}.
        /// </summary>
        public static byte[] Zw_KEXSetFrame(byte Properties1, byte SelectedKEXScheme, byte SelectedECDHProfile, byte[] GrantedKeys)
        {
            List<byte> frameBuffer = new List<byte>();
            // A byte parameter's runtime type is always byte, so this test always passes and the
            // byte is always appended. The same holds for every scalar check in this file. So each
            // frame carries every scalar argument, including zeros, and a scalar cannot be left
            // out by passing a special value.
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (SelectedKEXScheme.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(SelectedKEXScheme);
            }
            if (SelectedECDHProfile.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(SelectedECDHProfile);
            }
            // A null GrantedKeys adds nothing, and neither does an empty array, so the payload
            // then ends after the three scalar bytes. No count byte is written before the array's
            // bytes, so the receiver cannot tell them from trailing data except by length.
            if (GrantedKeys != null)
            {
                if (GrantedKeys.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(GrantedKeys);
                }
            }
            // The lookups come after the payload is built and have no effect on it. Only their Key
            // values are used, as the two header bytes passed to FillCmd.
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.KEX_SET);

            // The payload and the header reach FillCmd as separate arrays. ToArray and AddRange
            // copy the bytes, so changing the caller's arrays after this call does not alter the
            // returned frame.
            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding KEXFailType, which is always present. For example, 0x05 gives
        /// the payload {05} under the KEX_FAIL command key.
        /// </summary>
        public static byte[] Zw_KEXFailFrame(byte KEXFailType)
        {
            List<byte> frameBuffer = new List<byte>();
            if (KEXFailType.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(KEXFailType);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.KEX_FAIL);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Payload is Properties1 followed by the raw ECDHPublicKey bytes. A key of n bytes gives
        /// an (n+1)-byte payload, and a null key leaves only Properties1. The key's length is not
        /// written anywhere in the frame.
        /// </summary>
        public static byte[] Zw_PublicKeyReportFrame(byte Properties1, byte[] ECDHPublicKey)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ECDHPublicKey != null)
            {
                if (ECDHPublicKey.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(ECDHPublicKey);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.PUBLIC_KEY_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding RequestedKey, under the SECURITY_2_NETWORK_KEY_GET command key.
        /// </summary>
        public static byte[] Zw_S2NetworkKeyGetFrame(byte RequestedKey)
        {
            List<byte> frameBuffer = new List<byte>();
            if (RequestedKey.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(RequestedKey);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_NETWORK_KEY_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Payload is GrantedKey, then the bytes of NetworkKey, copied in order. For example, a
        /// 16-byte key gives a 17-byte payload. A null NetworkKey leaves the one-byte payload
        /// {GrantedKey}.
        /// </summary>
        public static byte[] Zw_S2NetworkKeyReportFrame(byte GrantedKey, byte[] NetworkKey)
        {
            List<byte> frameBuffer = new List<byte>();
            if (GrantedKey.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(GrantedKey);
            }
            if (NetworkKey != null)
            {
                if (NetworkKey.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(NetworkKey);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_NETWORK_KEY_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Takes no arguments, so frameBuffer stays empty and FillCmd receives a zero-length
        /// payload. The command is identified only by the header pair.
        /// </summary>
        public static byte[] Zw_S2NetworkKeyVerifyFrame()
        {
            List<byte> frameBuffer = new List<byte>();
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_NETWORK_KEY_VERIFY);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding Properties1, under the SECURITY_2_TRANSFER_END command key.
        /// </summary>
        public static byte[] Zw_S2TransferEndFrame(byte Properties1)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_TRANSFER_END);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Empty payload. This frame differs from the network key verify frame only in the command
        /// key it looks up.
        /// </summary>
        public static byte[] Zw_S2CommandsSupportedGetFrame()
        {
            List<byte> frameBuffer = new List<byte>();
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_COMMANDS_SUPPORTED_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Payload is exactly the bytes of the CommandClass array, and a null array gives an empty
        /// payload. The parameter name differs only in case from the local commandClass. The type
        /// is written out as CommandClasses.CommandClass, so the two names do not clash.
        /// </summary>
        public static byte[] Zw_S2CommandsSupportedReportFrame(byte[] CommandClass)
        {
            List<byte> frameBuffer = new List<byte>();
            if (CommandClass != null)
            {
                if (CommandClass.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(CommandClass);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_COMMANDS_SUPPORTED_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Empty payload under the SECURITY_2_CAPABILITIES_GET command key.
        /// </summary>
        public static byte[] Zw_S2CapabilitiesGetFrame()
        {
            List<byte> frameBuffer = new List<byte>();
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_CAPABILITIES_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Two-byte payload, {SupportedSPANs, SupportedMPANs}, in that order. Nothing tags either
        /// byte, so swapping the arguments swaps their positions in the frame without any error.
        /// </summary>
        public static byte[] Zw_S2CapabilitiesReportFrame(byte SupportedSPANs, byte SupportedMPANs)
        {
            List<byte> frameBuffer = new List<byte>();
            if (SupportedSPANs.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(SupportedSPANs);
            }
            if (SupportedMPANs.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(SupportedMPANs);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_2_CAPABILITIES_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Empty payload. From here on, lookups use the irrigation command class instead of
        /// security 2.
        /// </summary>
        public static byte[] Zw_IrrigationSystemInfoGetFrame()
        {
            List<byte> frameBuffer = new List<byte>();
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_INFO_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Four-byte payload in parameter order: Properties1, TotalNumberOfValves,
        /// TotalNumberOfValveTables, Properties2. Each value is written as given, including zero.
        /// </summary>
        public static byte[] Zw_IrrigationSystemInfoReportFrame(byte Properties1, byte TotalNumberOfValves, byte TotalNumberOfValveTables, byte Properties2)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (TotalNumberOfValves.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(TotalNumberOfValves);
            }
            if (TotalNumberOfValveTables.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(TotalNumberOfValveTables);
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_INFO_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        public static byte[] Zw_IrrigationSystemStatusGetFrame()
        {
            List<byte> frameBuffer = new List<byte>();
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_STATUS_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Ten arguments are written in declaration order, with three variable-length arrays
        /// between scalars. Example: FlowValue {0x10, 0x20}, a null PressureValue and
        /// SystemErrorStatus {0x00} give a 10-byte payload. Its order is SystemVoltage,
        /// SensorStatus, Properties1, 10, 20, Properties2, ShutoffDuration, 00, Properties3,
        /// ValveID.
        /// </summary>
        public static byte[] Zw_IrrigationSystemStatusReportFrame(byte SystemVoltage, byte SensorStatus, byte Properties1, byte[] FlowValue, byte Properties2, byte[] PressureValue, byte ShutoffDuration, byte[] SystemErrorStatus, byte Properties3, byte ValveID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (SystemVoltage.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(SystemVoltage);
            }
            if (SensorStatus.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(SensorStatus);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            // Arrays get no length prefix. A null FlowValue, or one with a different byte count,
            // moves Properties2 and every later field to another offset in the payload.
            if (FlowValue != null)
            {
                if (FlowValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(FlowValue);
                }
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            // A null PressureValue places ShutoffDuration directly after Properties2.
            if (PressureValue != null)
            {
                if (PressureValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(PressureValue);
                }
            }
            if (ShutoffDuration.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ShutoffDuration);
            }
            // SystemErrorStatus sits between ShutoffDuration and Properties3. Its byte count
            // therefore fixes where the last two scalars land.
            if (SystemErrorStatus != null)
            {
                if (SystemErrorStatus.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(SystemErrorStatus);
                }
            }
            if (Properties3.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties3);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_STATUS_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Six arguments in declaration order: MasterValveDelay, Properties1, the high threshold
        /// bytes, Properties2, the low threshold bytes, then the SensorPolarity bytes. With all
        /// three arrays null, the payload is the three bytes {MasterValveDelay, Properties1,
        /// Properties2}.
        /// </summary>
        public static byte[] Zw_IrrigationSystemConfigSetFrame(byte MasterValveDelay, byte Properties1, byte[] HighPressureThresholdValue, byte Properties2, byte[] LowPressureThresholdValue, byte[] SensorPolarity)
        {
            List<byte> frameBuffer = new List<byte>();
            if (MasterValveDelay.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(MasterValveDelay);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (HighPressureThresholdValue != null)
            {
                if (HighPressureThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(HighPressureThresholdValue);
                }
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            if (LowPressureThresholdValue != null)
            {
                if (LowPressureThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(LowPressureThresholdValue);
                }
            }
            // SensorPolarity follows LowPressureThresholdValue with no scalar between them. The
            // boundary between the two arrays is set only by how many bytes each one holds.
            if (SensorPolarity != null)
            {
                if (SensorPolarity.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(SensorPolarity);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_CONFIG_SET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Empty payload under the IRRIGATION_SYSTEM_CONFIG_GET command key.
        /// </summary>
        public static byte[] Zw_IrrigationSystemConfigGetFrame()
        {
            List<byte> frameBuffer = new List<byte>();
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_CONFIG_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Builds the same payload layout as the config set method above. Only the command key
        /// looked up at the end differs, so a change to one layout usually needs the same change in
        /// the other.
        /// </summary>
        public static byte[] Zw_IrrigationSystemConfigReportFrame(byte MasterValveDelay, byte Properties1, byte[] HighPressureThresholdValue, byte Properties2, byte[] LowPressureThresholdValue, byte[] SensorPolarity)
        {
            List<byte> frameBuffer = new List<byte>();
            if (MasterValveDelay.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(MasterValveDelay);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            // A null HighPressureThresholdValue puts Properties2 directly after Properties1.
            if (HighPressureThresholdValue != null)
            {
                if (HighPressureThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(HighPressureThresholdValue);
                }
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            if (LowPressureThresholdValue != null)
            {
                if (LowPressureThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(LowPressureThresholdValue);
                }
            }
            if (SensorPolarity != null)
            {
                if (SensorPolarity.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(SensorPolarity);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_CONFIG_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Two-byte payload, {Properties1, ValveID}, in that order.
        /// </summary>
        public static byte[] Zw_IrrigationValveInfoGetFrame(byte Properties1, byte ValveID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_INFO_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Payload is Properties1, ValveID and NominalCurrent, then the ValveErrorStatus bytes. A
        /// null array gives exactly three bytes. A two-byte array gives five bytes, with the array
        /// last.
        /// </summary>
        public static byte[] Zw_IrrigationValveInfoReportFrame(byte Properties1, byte ValveID, byte NominalCurrent, byte[] ValveErrorStatus)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            if (NominalCurrent.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(NominalCurrent);
            }
            if (ValveErrorStatus != null)
            {
                if (ValveErrorStatus.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(ValveErrorStatus);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_INFO_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Eleven arguments: five leading scalars, then three arrays each placed after a properties
        /// byte, then SensorUsage last. With every array null, the payload is 7 bytes: Properties1,
        /// ValveID, the two current thresholds, Properties2, Properties3 and Properties4.
        /// </summary>
        public static byte[] Zw_IrrigationValveConfigSetFrame(byte Properties1, byte ValveID, byte NominalCurrentHighThreshold, byte NominalCurrentLowThreshold, byte Properties2, byte[] MaximumFlowValue, byte Properties3, byte[] FlowHighThresholdValue, byte Properties4, byte[] FlowLowThresholdValue, byte[] SensorUsage)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            if (NominalCurrentHighThreshold.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(NominalCurrentHighThreshold);
            }
            if (NominalCurrentLowThreshold.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(NominalCurrentLowThreshold);
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            // MaximumFlowValue lies between Properties2 and Properties3. Its length therefore sets
            // the offset of Properties3 and every byte after it.
            if (MaximumFlowValue != null)
            {
                if (MaximumFlowValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(MaximumFlowValue);
                }
            }
            if (Properties3.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties3);
            }
            if (FlowHighThresholdValue != null)
            {
                if (FlowHighThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(FlowHighThresholdValue);
                }
            }
            if (Properties4.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties4);
            }
            // FlowLowThresholdValue and SensorUsage are adjacent arrays with no separator. For
            // example, {0x01} followed by {0x02, 0x03} gives the same trailing bytes as {0x01,
            // 0x02} followed by {0x03}.
            if (FlowLowThresholdValue != null)
            {
                if (FlowLowThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(FlowLowThresholdValue);
                }
            }
            if (SensorUsage != null)
            {
                if (SensorUsage.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(SensorUsage);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_CONFIG_SET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Two-byte payload, {Properties1, ValveID}, under the IRRIGATION_VALVE_CONFIG_GET command
        /// key.
        /// </summary>
        public static byte[] Zw_IrrigationValveConfigGetFrame(byte Properties1, byte ValveID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_CONFIG_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Same payload layout as the valve config set method above, with the
        /// IRRIGATION_VALVE_CONFIG_REPORT command key instead. A change to the field order should
        /// be made in both.
        /// </summary>
        public static byte[] Zw_IrrigationValveConfigReportFrame(byte Properties1, byte ValveID, byte NominalCurrentHighThreshold, byte NominalCurrentLowThreshold, byte Properties2, byte[] MaximumFlowValue, byte Properties3, byte[] FlowHighThresholdValue, byte Properties4, byte[] FlowLowThresholdValue, byte[] SensorUsage)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            if (NominalCurrentHighThreshold.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(NominalCurrentHighThreshold);
            }
            if (NominalCurrentLowThreshold.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(NominalCurrentLowThreshold);
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            // As in the set method, the MaximumFlowValue length shifts Properties3 and everything
            // after it.
            if (MaximumFlowValue != null)
            {
                if (MaximumFlowValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(MaximumFlowValue);
                }
            }
            if (Properties3.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties3);
            }
            if (FlowHighThresholdValue != null)
            {
                if (FlowHighThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(FlowHighThresholdValue);
                }
            }
            if (Properties4.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties4);
            }
            if (FlowLowThresholdValue != null)
            {
                if (FlowLowThresholdValue.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(FlowLowThresholdValue);
                }
            }
            if (SensorUsage != null)
            {
                if (SensorUsage.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(SensorUsage);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_CONFIG_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Four-byte payload: Properties1, ValveID, Duration1, Duration2. The two duration bytes
        /// are written separately in that order, and nothing here combines them into one number.
        /// </summary>
        public static byte[] Zw_IrrigationValveRunFrame(byte Properties1, byte ValveID, byte Duration1, byte Duration2)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (ValveID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveID);
            }
            if (Duration1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Duration1);
            }
            if (Duration2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Duration2);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_RUN);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding ValveTableID, under the IRRIGATION_VALVE_TABLE_SET command key.
        /// </summary>
        public static byte[] Zw_IrrigationValveTableSetFrame(byte ValveTableID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (ValveTableID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveTableID);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_TABLE_SET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding ValveTableID, the same payload as the set method; only the
        /// command key differs.
        /// </summary>
        public static byte[] Zw_IrrigationValveTableGetFrame(byte ValveTableID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (ValveTableID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveTableID);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_TABLE_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding ValveTableID. The payload matches the table set and get frames
        /// byte for byte, so only the header tells the three apart.
        /// </summary>
        public static byte[] Zw_IrrigationValveTableReportFrame(byte ValveTableID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (ValveTableID.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(ValveTableID);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_TABLE_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Unlike the other valve table methods, this one takes an array and copies each of its
        /// bytes in order. For example, {0x01, 0x03} gives the payload {01, 03}. A null or empty
        /// array gives an empty payload.
        /// </summary>
        public static byte[] Zw_IrrigationValveTableRunFrame(byte[] ValveTableID)
        {
            List<byte> frameBuffer = new List<byte>();
            if (ValveTableID != null)
            {
                if (ValveTableID.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(ValveTableID);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_VALVE_TABLE_RUN);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding Duration. The value is written as given, including 0.
        /// </summary>
        public static byte[] Zw_IrrigationSystemShutoffFrame(byte Duration)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Duration.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Duration);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IRRIGATION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.IRRIGATION_SYSTEM_SHUTOFF);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Payload is Properties1, then EncapsulatedCommandLength, then the EncapsulatedCommand
        /// bytes. Lookups switch to the supervision command class.
        /// </summary>
        public static byte[] Zw_SupervisionGetFrame(byte Properties1, byte EncapsulatedCommandLength, byte[] EncapsulatedCommand)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            // The length byte is written as passed and is never compared with
            // EncapsulatedCommand.Length, so the caller must keep the two in agreement. For
            // example, a 3-byte command with length 3 gives a 5-byte payload. A null command still
            // leaves the length byte in place.
            if (EncapsulatedCommandLength.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(EncapsulatedCommandLength);
            }
            if (EncapsulatedCommand != null)
            {
                if (EncapsulatedCommand.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(EncapsulatedCommand);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SUPERVISION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SUPERVISION_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Three-byte payload: Properties1, Status, Duration, in that order, under the
        /// SUPERVISION_REPORT command key.
        /// </summary>
        public static byte[] Zw_SupervisionReportFrame(byte Properties1, byte Status, byte Duration)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (Status.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Status);
            }
            if (Duration.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Duration);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SUPERVISION);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.SUPERVISION_REPORT);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// Payload is Properties1 and Properties2, then the Value bytes, under the humidity control
        /// setpoint class. Example: Value {0x01, 0x2C} gives {Properties1, Properties2, 01, 2C}. A
        /// null Value leaves only the two scalar bytes.
        /// </summary>
        public static byte[] Zw_HumidityControlSetpointSetFrame(byte Properties1, byte Properties2, byte[] Value)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties2);
            }
            if (Value != null)
            {
                if (Value.GetType().Equals(typeof(byte[])))
                {
                    frameBuffer.AddRange(Value);
                }
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_SET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }

        /// <summary>
        /// One-byte payload holding Properties1, under the HUMIDITY_CONTROL_SETPOINT_GET command
        /// key.
        /// </summary>
        public static byte[] Zw_HumidityControlSetpointGetFrame(byte Properties1)
        {
            List<byte> frameBuffer = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                frameBuffer.Add(Properties1);
            }
            CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
            CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_GET);

            return FillCmd(frameBuffer.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
    }
}
