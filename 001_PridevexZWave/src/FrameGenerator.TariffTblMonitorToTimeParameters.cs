/*
 * Builds Z-Wave command frames as byte arrays for tariff table, thermostat (fan mode, fan state,
 * heating, mode, operating state, setback, setpoint) and time parameter command classes. Each
 * static method follows one pattern: collect its arguments into a parameter list in the order they
 * are declared, look up the command class and command descriptors, then pass the parameter bytes
 * together with a two-byte array of class key and command key to FillCmd. Methods share no state;
 * each call builds a fresh list, so calls can be made in any order and from any caller. Byte-array
 * arguments are appended whole, so their length directly sets the frame length.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {

        //		TARIFF_TBL_SUPPLIER_REPORT
        public static byte[] Zw_TariffTblSupplierReportFrame(byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime, byte Currency1, byte Currency2, byte Currency3, byte Properties1, byte StandingChargeValue1, byte StandingChargeValue2, byte StandingChargeValue3, byte StandingChargeValue4, byte Properties2, byte[] SupplierCharacter)
        {
            // The parameter list gets a fixed prefix of sixteen single bytes, then the supplier
            // characters, so with a 5-byte SupplierCharacter array the parameter block handed to
            // FillCmd is 21 bytes long, in exactly the order of the method's arguments.
            List<byte> cmd_params = new List<byte>();
            // A byte parameter's runtime type is always byte, so this test and each one like it
            // below always passes and the value is always appended; the argument order is
            // therefore the byte order of the frame.
            if (Year1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Year1);
            }
            if (Year2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Year2);
            }
            if (Month.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Month);
            }
            if (Day.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Day);
            }
            if (HourLocalTime.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(HourLocalTime);
            }
            if (MinuteLocalTime.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(MinuteLocalTime);
            }
            if (SecondLocalTime.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(SecondLocalTime);
            }
            if (Currency1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Currency1);
            }
            if (Currency2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Currency2);
            }
            if (Currency3.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Currency3);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            if (StandingChargeValue1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(StandingChargeValue1);
            }
            if (StandingChargeValue2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(StandingChargeValue2);
            }
            if (StandingChargeValue3.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(StandingChargeValue3);
            }
            if (StandingChargeValue4.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(StandingChargeValue4);
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties2);
            }
            // The supplier characters are appended last and without any length prefix here, so
            // their count is only implied by the total length; a null array adds nothing and the
            // frame then ends after Properties2.
            if (SupplierCharacter != null && SupplierCharacter.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(SupplierCharacter);
            }
            // The class and command descriptors are looked up by name on every call rather than
            // cached; their Key values become the two header bytes passed to FillCmd, class key
            // first, then command key.
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_TBL_MONITOR);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_SUPPLIER_REPORT);
            // FillCmd receives the parameters and the header as separate arrays; how it joins or
            // wraps them is decided there, not in this method.
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_ThermostatFanModeGetFrame()
        {
            // A get request carries no parameters, so an empty array is passed and the frame
            // consists only of what FillCmd builds from the class and command keys.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_MODE_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_FAN_MODE_REPORT
        public static byte[] Zw_ThermostatFanModeReportFrame(byte Level)
        {
            List<byte> cmd_params = new List<byte>();
            // The single Level byte is always appended, so the parameter block for a fan mode
            // report is exactly one byte long.
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            // The report and the set frame below use the same command class and differ only in the
            // command descriptor looked up, so the two frames differ only in their command key.
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_MODE_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_FAN_MODE_SET
        public static byte[] Zw_ThermostatFanModeSetFrame(byte Level)
        {
            List<byte> cmd_params = new List<byte>();
            // Level is appended as the only parameter; for Level 3 the parameter array is { 3 }
            // and the header array is { class key, set command key }.
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_MODE_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_ThermostatFanModeSupportedGetFrame()
        {
            // No parameters: the supported-modes request is just the class and command keys.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_MODE_SUPPORTED_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_FAN_MODE_SUPPORTED_REPORT
        public static byte[] Zw_ThermostatFanModeSupportedReportFrame(byte[] BitMask)
        {
            List<byte> cmd_params = new List<byte>();
            // The bitmask is copied byte for byte with no leading length, so a 2-byte mask yields
            // a 2-byte parameter block; a null or empty mask yields an empty one.
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(BitMask);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_MODE_SUPPORTED_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_FAN_STATE_GET
        public static byte[] Zw_ThermostatFanStateGetFrame()
        {
            // The fan state command class is a separate class from fan mode, so this frame's first
            // header byte comes from the COMMAND_CLASS_THERMOSTAT_FAN_STATE descriptor.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_STATE_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_FAN_STATE_REPORT
        public static byte[] Zw_ThermostatFanStateReportFrame(byte Level)
        {
            List<byte> cmd_params = new List<byte>();
            // One byte, Level, forms the whole parameter block of the fan state report.
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_FAN_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_FAN_STATE_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_STATUS_REPORT
        public static byte[] Zw_ThermostatHeatingHeatingStatusReportFrame(byte Status)
        {
            List<byte> cmd_params = new List<byte>();
            // Status is the only parameter; the status report and the status set frame further
            // down differ only in the command key.
            if (Status.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Status);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_STATUS_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_MODE_GET
        public static byte[] Zw_ThermostatHeatingModeGetFrame()
        {
            // Empty parameter list: the mode request consists only of the heating class key and
            // mode-get command key.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_MODE_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_MODE_REPORT
        public static byte[] Zw_ThermostatHeatingModeReportFrame(byte Mode)
        {
            List<byte> cmd_params = new List<byte>();
            // Mode is appended as the single parameter byte of the report.
            if (Mode.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Mode);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_MODE_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_MODE_SET
        public static byte[] Zw_ThermostatHeatingModeSetFrame(byte Mode)
        {
            // Same one-byte layout as the report above; only the command descriptor looked up
            // differs.
            List<byte> cmd_params = new List<byte>();
            if (Mode.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Mode);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_MODE_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_RELAY_STATUS_GET
        public static byte[] Zw_ThermostatHeatingRelayStatusGetFrame()
        {
            // The relay status request has no parameters, so only the header keys are passed on.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_RELAY_STATUS_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_RELAY_STATUS_REPORT
        public static byte[] Zw_ThermostatHeatingRelayStatusReportFrame(byte RelayStatus)
        {
            List<byte> cmd_params = new List<byte>();
            // RelayStatus becomes the sole parameter byte.
            if (RelayStatus.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(RelayStatus);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_RELAY_STATUS_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_ThermostatHeatingSetpointGetFrame(byte SetpointNr)
        {
            // The setpoint request carries one byte, SetpointNr, which selects which setpoint is
            // being asked for in the reply built by the report method below.
            List<byte> cmd_params = new List<byte>();
            if (SetpointNr.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(SetpointNr);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_SETPOINT_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_SETPOINT_REPORT
        public static byte[] Zw_ThermostatHeatingSetpointReportFrame(byte SetpointNr, byte Properties1, byte[] Value)
        {
            // Layout is SetpointNr, Properties1, then the value bytes; for SetpointNr 1,
            // Properties1 0x42 and Value { 0x00, 0xC8 } the parameter array is { 1, 0x42, 0x00,
            // 0xC8 }.
            List<byte> cmd_params = new List<byte>();
            if (SetpointNr.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(SetpointNr);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            // The value length is not checked against Properties1; whatever the array holds is
            // appended, and a null array leaves the frame at two parameter bytes.
            if (Value != null && Value.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(Value);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_SETPOINT_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_SETPOINT_SET
        public static byte[] Zw_ThermostatHeatingSetpointSetFrame(byte SetpointNr, byte Properties1, byte[] Value)
        {
            // Same layout as the setpoint report: number, properties byte, then the
            // variable-length value.
            List<byte> cmd_params = new List<byte>();
            if (SetpointNr.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(SetpointNr);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            // Only a non-null Value contributes bytes; an empty array and a null array both leave
            // exactly two parameter bytes.
            if (Value != null && Value.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(Value);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_SETPOINT_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_ThermostatHeatingStatusGetFrame()
        {
            // No parameters are taken, so the status request is only the heating class key and the
            // status-get command key.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_STATUS_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_STATUS_SET
        public static byte[] Zw_ThermostatHeatingStatusSetFrame(byte Status)
        {
            // Status is the single parameter byte of the set frame.
            List<byte> cmd_params = new List<byte>();
            if (Status.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Status);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_STATUS_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_HEATING_TIMED_OFF_SET
        public static byte[] Zw_ThermostatHeatingTimedOffSetFrame(byte Minutes, byte Hours)
        {
            // Minutes is appended before Hours, so the two-byte parameter block is { Minutes,
            // Hours }; for 30 minutes and 2 hours it is { 30, 2 }.
            List<byte> cmd_params = new List<byte>();
            if (Minutes.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Minutes);
            }
            // Hours is always appended second; swapping the argument order at a call site swaps
            // the bytes on the wire, since no range check is made on either value.
            if (Hours.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Hours);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_HEATING);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_HEATING_TIMED_OFF_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_MODE_GET
        public static byte[] Zw_ThermostatModeGetFrame()
        {
            // The thermostat mode request sends no parameters.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_MODE_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_MODE_REPORT
        public static byte[] Zw_ThermostatModeReportFrame(byte Level)
        {
            List<byte> cmd_params = new List<byte>();
            // Level is the only byte of the mode report; any value 0 to 255 is accepted unchanged.
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_MODE_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_MODE_SET
        public static byte[] Zw_ThermostatModeSetFrame(byte Level)
        {
            List<byte> cmd_params = new List<byte>();
            // Same one-byte layout as the report; only the command key differs.
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_MODE_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_ThermostatModeSupportedGetFrame()
        {
            // No parameters: the request for supported modes is just the two header keys.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_MODE_SUPPORTED_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_MODE_SUPPORTED_REPORT
        public static byte[] Zw_ThermostatModeSupportedReportFrame(byte[] BitMask)
        {
            List<byte> cmd_params = new List<byte>();
            // The supported-modes bitmask is appended as given, with no length byte added here; a
            // null mask results in an empty parameter block.
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(BitMask);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_MODE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_MODE_SUPPORTED_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_OPERATING_STATE_GET
        public static byte[] Zw_ThermostatOperatingStateGetFrame()
        {
            // The operating state request carries no parameters.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_OPERATING_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_OPERATING_STATE_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_OPERATING_STATE_REPORT
        public static byte[] Zw_ThermostatOperatingStateReportFrame(byte Level)
        {
            List<byte> cmd_params = new List<byte>();
            // Level is the single parameter byte of the operating state report.
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_OPERATING_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_OPERATING_STATE_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_OPERATING_STATE_LOGGING_SUPPORTED_GET
        public static byte[] Zw_ThermostatOperatingStateLoggingSupportedGetFrame()
        {
            // The logging-supported request takes no arguments, so only the header keys are
            // passed.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_OPERATING_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_OPERATING_STATE_LOGGING_SUPPORTED_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_OPERATING_LOGGING_SUPPORTED_REPORT
        public static byte[] Zw_ThermostatOperatingStateLoggingSupportedReportFrame(byte[] BitMask)
        {
            // The bitmask is copied as is; the descriptor looked up below uses the
            // THERMOSTAT_OPERATING_LOGGING_SUPPORTED_REPORT constant exactly as named there.
            List<byte> cmd_params = new List<byte>();
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(BitMask);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_OPERATING_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_OPERATING_LOGGING_SUPPORTED_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_OPERATING_STATE_LOGGING_GET
        public static byte[] Zw_ThermostatOperatingStateLoggingGetFrame(byte[] BitMask)
        {
            // The logging get request carries a bitmask, appended whole; a null mask sends the
            // request with no parameter bytes.
            List<byte> cmd_params = new List<byte>();
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(BitMask);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_OPERATING_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_OPERATING_STATE_LOGGING_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_OPERATING_STATE_LOGGING_REPORT
        public static byte[] Zw_ThermostatOperatingStateLoggingReportFrame(byte ReportsToFollow)
        {
            // Only ReportsToFollow is appended here, so the parameter block is one byte long and
            // carries no log entries.
            List<byte> cmd_params = new List<byte>();
            if (ReportsToFollow.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(ReportsToFollow);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_OPERATING_STATE);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_OPERATING_STATE_LOGGING_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETBACK_GET
        public static byte[] Zw_ThermostatSetbackGetFrame()
        {
            // The setback request takes no parameters.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETBACK);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETBACK_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETBACK_REPORT
        public static byte[] Zw_ThermostatSetbackReportFrame(byte Properties1, byte SetbackState)
        {
            // Properties1 precedes SetbackState; the report's parameter block is always these two
            // bytes in this order.
            List<byte> cmd_params = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            if (SetbackState.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(SetbackState);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETBACK);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETBACK_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETBACK_SET
        public static byte[] Zw_ThermostatSetbackSetFrame(byte Properties1, byte SetbackState)
        {
            // Same two-byte layout as the setback report; the set and report frames differ only in
            // command key.
            List<byte> cmd_params = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            if (SetbackState.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(SetbackState);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETBACK);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETBACK_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETPOINT_GET
        public static byte[] Zw_ThermostatSetpointGetFrame(byte Level)
        {
            // Level is the single byte of the setpoint request.
            List<byte> cmd_params = new List<byte>();
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETPOINT_REPORT
        public static byte[] Zw_ThermostatSetpointReportFrame(byte Level, byte Level2, byte[] Value)
        {
            // Layout is Level, Level2, then the value bytes; Level2 is appended unchanged, without
            // any bit packing done here.
            List<byte> cmd_params = new List<byte>();
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            if (Level2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level2);
            }
            // A null Value leaves the report with just the two leading bytes; a 4-byte value makes
            // the parameter block 6 bytes long.
            if (Value != null && Value.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(Value);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETPOINT_SET
        public static byte[] Zw_ThermostatSetpointSetFrame(byte Level, byte Level2, byte[] Value)
        {
            // Same layout as the setpoint report: two single bytes followed by the variable-length
            // value.
            List<byte> cmd_params = new List<byte>();
            if (Level.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level);
            }
            if (Level2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Level2);
            }
            // The value array's length is whatever the caller supplies; nothing here ties it to
            // Level2.
            if (Value != null && Value.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(Value);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_SET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_ThermostatSetpointSupportedGetFrame()
        {
            // The supported setpoints request takes no parameters.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_SUPPORTED_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETPOINT_SUPPORTED_REPORT
        public static byte[] Zw_ThermostatSetpointSupportedReportFrame(byte[] BitMask)
        {
            // The bitmask is the entire parameter block; a null mask yields an empty one.
            List<byte> cmd_params = new List<byte>();
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(BitMask);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_SUPPORTED_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETPOINT_CAPABILITIES_GET
        public static byte[] Zw_ThermostatSetpointCapabilitiesGetFrame(byte Properties1)
        {
            // Properties1 is the single parameter byte of the capabilities request.
            List<byte> cmd_params = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_CAPABILITIES_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        //		THERMOSTAT_SETPOINT_CAPABILITIES_REPORT
        public static byte[] Zw_ThermostatSetpointCapabilitiesReportFrame(byte Properties1, byte Properties2, byte[] MinValue, byte Properties3, byte[] MaxValue)
        {
            // Layout is Properties1, Properties2, MinValue bytes, Properties3, MaxValue bytes; two
            // variable-length fields sit in one frame with no length bytes added here.
            List<byte> cmd_params = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties1);
            }
            if (Properties2.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties2);
            }
            // The length of MinValue moves every later field: with a 2-byte MinValue, Properties3
            // lands at parameter index 4 and MaxValue starts at index 5; with a 4-byte MinValue
            // they shift to 6 and 7.
            if (MinValue != null && MinValue.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(MinValue);
            }
            // Properties3 is always appended between the two value arrays, even when MinValue is
            // null, in which case it sits at parameter index 2.
            if (Properties3.GetType().Equals(typeof(byte)))
            {
                cmd_params.Add(Properties3);
            }
            // MaxValue is appended last; a null MaxValue ends the parameter block at Properties3.
            if (MaxValue != null && MaxValue.GetType().Equals(typeof(byte[])))
            {
                cmd_params.AddRange(MaxValue);
            }
            // The capabilities report shares the setpoint command class with the get, set and
            // supported frames above, so only the command key tells them apart.
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_THERMOSTAT_SETPOINT);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.THERMOSTAT_SETPOINT_CAPABILITIES_REPORT);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
        public static byte[] Zw_TimeParametersGetFrame()
        {
            // The time parameters request has no parameters, so an empty array and the time
            // parameters class and get command keys are passed to FillCmd.
            List<byte> cmd_params = new List<byte>();
            CommandClasses.CommandClass ccl = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME_PARAMETERS);
            CommandClasses.Command cmd = ccl.FindCommandByName(CommandClasses.CommandTypes.TIME_PARAMETERS_GET);
            return FillCmd(cmd_params.ToArray(), new byte[] { ccl.Key, cmd.Key });
        }
    }
}
