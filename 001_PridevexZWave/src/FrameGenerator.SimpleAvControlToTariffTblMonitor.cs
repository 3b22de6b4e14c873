using System;

namespace Pridevex.ZWave
{

public partial class FrameGenerator
{
    #region Static Methods
    /// <summary>
    /// The payload is only the ReportNo byte, so it is always one byte long.
    /// </summary>
    public static byte[] Zw_SimpleAvControlSupportedGetFrame(byte ReportNo)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add ReportNo parameter.
        if (ReportNo.GetType().Equals(typeof(byte)))
            ret.Add(ReportNo);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SIMPLE_AV_CONTROL);
        // FindCommandByName searches only the class found on the line above. The command name and
        // class name therefore work as a pair, and changing one without the other looks up a
        // different pair.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SIMPLE_AV_CONTROL_SUPPORTED_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// ReportNo is followed by the BitMask bytes exactly as given. A null or empty BitMask adds
    /// nothing and leaves a one-byte payload. The mask length is not written anywhere by this
    /// method.
    /// </summary>
    public static byte[] Zw_SimpleAvControlSupportedReportFrame(byte ReportNo, byte[] BitMask)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add ReportNo parameter.
        if (ReportNo.GetType().Equals(typeof(byte)))
            ret.Add(ReportNo);
        // Add BitMask parameter.
        if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            ret.AddRange(BitMask);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SIMPLE_AV_CONTROL);
        // The supported report uses the same class as the supported get, and only the command
        // differs.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SIMPLE_AV_CONTROL_SUPPORTED_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Get frames take no parameters, so an empty array, never null, is handed to FillCmd together
    /// with the two keys.
    /// </summary>
    public static byte[] Zw_SwitchAllGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_ALL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_ALL_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Off and on are separate commands with no payload, so the state is chosen by the command key
    /// alone.
    /// </summary>
    public static byte[] Zw_SwitchAllOffFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_ALL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_ALL_OFF);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload. The state comes from the SWITCH_ALL_ON command key.
    /// </summary>
    public static byte[] Zw_SwitchAllOnFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_ALL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_ALL_ON);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// The GetType check on a byte parameter always holds, because a value typed byte always
    /// reports typeof(byte). Mode is therefore always appended, and the payload is always one byte.
    /// The same holds for every byte parameter in this file. Only the byte[] parameters can
    /// actually be skipped, and only when they are null.
    /// </summary>
    public static byte[] Zw_SwitchAllReportFrame(byte Mode)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Mode parameter.
        if (Mode.GetType().Equals(typeof(byte)))
            ret.Add(Mode);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_ALL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_ALL_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Mode is the only payload byte and is passed through unchecked, so any value from 0 to 255 is
    /// sent.
    /// </summary>
    public static byte[] Zw_SwitchAllSetFrame(byte Mode)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Mode parameter.
        if (Mode.GetType().Equals(typeof(byte)))
            ret.Add(Mode);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_ALL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_ALL_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload. Only the class and command keys are passed to FillCmd.
    /// </summary>
    public static byte[] Zw_SwitchBinaryGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_BINARY);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_BINARY_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Value is sent as given, with no range check, from 0 to 255.
    /// </summary>
    public static byte[] Zw_SwitchBinaryReportFrame(byte Value)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Value parameter.
        if (Value.GetType().Equals(typeof(byte)))
            ret.Add(Value);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_BINARY);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_BINARY_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// SwitchValue is passed through unchecked, so any byte value reaches the frame.
    /// </summary>
    public static byte[] Zw_SwitchBinarySetFrame(byte SwitchValue)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add SwitchValue parameter.
        if (SwitchValue.GetType().Equals(typeof(byte)))
            ret.Add(SwitchValue);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_BINARY);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_BINARY_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Value is sent as given. Its range is not limited here.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelReportFrame(byte Value)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Value parameter.
        if (Value.GetType().Equals(typeof(byte)))
            ret.Add(Value);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Value is sent unchanged, and no clamping is done in this method.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelSetFrame(byte Value)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Value parameter.
        if (Value.GetType().Equals(typeof(byte)))
            ret.Add(Value);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Level is appended before StartLevel, so the byte order on the wire follows the argument
    /// order. Swapping the arguments swaps the two bytes.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelStartLevelChangeFrame(byte Level, byte StartLevel)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Level parameter.
        if (Level.GetType().Equals(typeof(byte)))
            ret.Add(Level);
        // Add StartLevel parameter.
        if (StartLevel.GetType().Equals(typeof(byte)))
            ret.Add(StartLevel);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_START_LEVEL_CHANGE);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload. The stop frame carries no level.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelStopLevelChangeFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_STOP_LEVEL_CHANGE);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelSupportedGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_SUPPORTED_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Properties1 is written before Properties2, and both are sent exactly as passed, with no bit
    /// fields packed here.
    /// </summary>
    public static byte[] Zw_SwitchMultilevelSupportedReportFrame(byte Properties1, byte Properties2)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Properties1 parameter.
        if (Properties1.GetType().Equals(typeof(byte)))
            ret.Add(Properties1);
        // Add Properties2 parameter.
        if (Properties2.GetType().Equals(typeof(byte)))
            ret.Add(Properties2);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_MULTILEVEL);
        // Looked up in the same SWITCH_MULTILEVEL class as get, set and the level-change frames.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_MULTILEVEL_SUPPORTED_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// The toggle set carries no value, so the payload is empty.
    /// </summary>
    public static byte[] Zw_SwitchToggleBinarySetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_BINARY);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_BINARY_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload.
    /// </summary>
    public static byte[] Zw_SwitchToggleBinaryGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_BINARY);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_BINARY_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Value is the only payload byte.
    /// </summary>
    public static byte[] Zw_SwitchToggleBinaryReportFrame(byte Value)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Value parameter.
        if (Value.GetType().Equals(typeof(byte)))
            ret.Add(Value);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_BINARY);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_BINARY_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Unlike the multilevel set, this set frame takes no value, so the payload is empty.
    /// </summary>
    public static byte[] Zw_SwitchToggleMultilevelSetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_MULTILEVEL_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload.
    /// </summary>
    public static byte[] Zw_SwitchToggleMultilevelGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_MULTILEVEL_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Value is the only payload byte.
    /// </summary>
    public static byte[] Zw_SwitchToggleMultilevelReportFrame(byte Value)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Value parameter.
        if (Value.GetType().Equals(typeof(byte)))
            ret.Add(Value);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_MULTILEVEL_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Level precedes StartLevel, as in the multilevel start-level-change frame, but the class
    /// looked up is SWITCH_TOGGLE_MULTILEVEL.
    /// </summary>
    public static byte[] Zw_SwitchToggleMultilevelStartLevelChangeFrame(byte Level, byte StartLevel)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Level parameter.
        if (Level.GetType().Equals(typeof(byte)))
            ret.Add(Level);
        // Add StartLevel parameter.
        if (StartLevel.GetType().Equals(typeof(byte)))
            ret.Add(StartLevel);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_MULTILEVEL);
        // The command is searched within SWITCH_TOGGLE_MULTILEVEL, so a plain multilevel command
        // name would not be found here.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_MULTILEVEL_START_LEVEL_CHANGE);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload.
    /// </summary>
    public static byte[] Zw_SwitchToggleMultilevelStopLevelChangeFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_TOGGLE_MULTILEVEL);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.SWITCH_TOGGLE_MULTILEVEL_STOP_LEVEL_CHANGE);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Properties1 comes first, followed by every byte of RateParameterSetID. A null or empty array
    /// gives a one-byte payload. No count is derived from the array length here, so Properties1 is
    /// sent unchanged however many IDs follow.
    /// </summary>
    public static byte[] Zw_TariffTblRemoveFrame(byte Properties1, byte[] RateParameterSetID)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Properties1 parameter.
        if (Properties1.GetType().Equals(typeof(byte)))
            ret.Add(Properties1);
        // Add RateParameterSetID parameter.
        if (RateParameterSetID != null && RateParameterSetID.GetType().Equals(typeof(byte[])))
            ret.AddRange(RateParameterSetID);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_CONFIG);
        // Removal sits under TARIFF_CONFIG together with set and supplier-set.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_REMOVE);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// The payload is six bytes: the set ID, Properties1 and four tariff bytes in the order passed.
    /// The layout is the same as Zw_TariffTblReportFrame, but the class and command differ, so
    /// identical payloads still produce different frames.
    /// </summary>
    public static byte[] Zw_TariffTblSetFrame(byte RateParameterSetID, byte Properties1, byte TariffValue1, byte TariffValue2, byte TariffValue3, byte TariffValue4)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add RateParameterSetID parameter.
        if (RateParameterSetID.GetType().Equals(typeof(byte)))
            ret.Add(RateParameterSetID);
        // Add Properties1 parameter.
        if (Properties1.GetType().Equals(typeof(byte)))
            ret.Add(Properties1);
        // Add TariffValue1 parameter.
        if (TariffValue1.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue1);
        // Add TariffValue2 parameter.
        if (TariffValue2.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue2);
        // Add TariffValue3 parameter.
        if (TariffValue3.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue3);
        // Add TariffValue4 parameter.
        if (TariffValue4.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue4);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_CONFIG);
        // Looked up under TARIFF_CONFIG, not under the monitor class used by the tariff report.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// Builds the supplier-set payload from 16 fixed bytes in argument order: Year1, Year2, Month,
    /// Day, hour, minute, second, three currency bytes, Properties1, four standing-charge bytes and
    /// Properties2. Every byte of SupplierCharacter follows them. A null or empty SupplierCharacter
    /// adds nothing, so the payload stops at 16 bytes. No length for SupplierCharacter is computed
    /// here, and Properties1 and Properties2 go out exactly as passed.
    /// </summary>
    public static byte[] Zw_TariffTblSupplierSetFrame(byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime, byte Currency1, byte Currency2, byte Currency3, byte Properties1, byte StandingChargeValue1, byte StandingChargeValue2, byte StandingChargeValue3, byte StandingChargeValue4, byte Properties2, byte[] SupplierCharacter)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add Year1 parameter.
        if (Year1.GetType().Equals(typeof(byte)))
            ret.Add(Year1);
        // Add Year2 parameter.
        if (Year2.GetType().Equals(typeof(byte)))
            ret.Add(Year2);
        // Add Month parameter.
        if (Month.GetType().Equals(typeof(byte)))
            ret.Add(Month);
        // Add Day parameter.
        if (Day.GetType().Equals(typeof(byte)))
            ret.Add(Day);
        // Add HourLocalTime parameter.
        if (HourLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(HourLocalTime);
        // Add MinuteLocalTime parameter.
        if (MinuteLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(MinuteLocalTime);
        // Add SecondLocalTime parameter.
        if (SecondLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(SecondLocalTime);
        // Add Currency1 parameter.
        if (Currency1.GetType().Equals(typeof(byte)))
            ret.Add(Currency1);
        // Add Currency2 parameter.
        if (Currency2.GetType().Equals(typeof(byte)))
            ret.Add(Currency2);
        // Add Currency3 parameter.
        if (Currency3.GetType().Equals(typeof(byte)))
            ret.Add(Currency3);
        // Add Properties1 parameter.
        if (Properties1.GetType().Equals(typeof(byte)))
            ret.Add(Properties1);
        // Add StandingChargeValue1 parameter.
        if (StandingChargeValue1.GetType().Equals(typeof(byte)))
            ret.Add(StandingChargeValue1);
        // Add StandingChargeValue2 parameter.
        if (StandingChargeValue2.GetType().Equals(typeof(byte)))
            ret.Add(StandingChargeValue2);
        // Add StandingChargeValue3 parameter.
        if (StandingChargeValue3.GetType().Equals(typeof(byte)))
            ret.Add(StandingChargeValue3);
        // Add StandingChargeValue4 parameter.
        if (StandingChargeValue4.GetType().Equals(typeof(byte)))
            ret.Add(StandingChargeValue4);
        // Add Properties2 parameter.
        if (Properties2.GetType().Equals(typeof(byte)))
            ret.Add(Properties2);
        // Add SupplierCharacter parameter.
        if (SupplierCharacter != null && SupplierCharacter.GetType().Equals(typeof(byte[])))
            ret.AddRange(SupplierCharacter);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_CONFIG);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_SUPPLIER_SET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// The payload is 13 bytes: the set ID, then the start year as two bytes with month, day, hour
    /// and minute, then the same six fields for the stop time. There is no seconds field here,
    /// unlike the supplier-set frame, which carries SecondLocalTime.
    /// </summary>
    public static byte[] Zw_TariffTblCostGetFrame(byte RateParameterSetID, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StopYear1, byte StopYear2, byte StopMonth, byte StopDay, byte StopHourLocalTime, byte StopMinuteLocalTime)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add RateParameterSetID parameter.
        if (RateParameterSetID.GetType().Equals(typeof(byte)))
            ret.Add(RateParameterSetID);
        // Add StartYear1 parameter.
        if (StartYear1.GetType().Equals(typeof(byte)))
            ret.Add(StartYear1);
        // Add StartYear2 parameter.
        if (StartYear2.GetType().Equals(typeof(byte)))
            ret.Add(StartYear2);
        // Add StartMonth parameter.
        if (StartMonth.GetType().Equals(typeof(byte)))
            ret.Add(StartMonth);
        // Add StartDay parameter.
        if (StartDay.GetType().Equals(typeof(byte)))
            ret.Add(StartDay);
        // Add StartHourLocalTime parameter.
        if (StartHourLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StartHourLocalTime);
        // Add StartMinuteLocalTime parameter.
        if (StartMinuteLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StartMinuteLocalTime);
        // Add StopYear1 parameter.
        if (StopYear1.GetType().Equals(typeof(byte)))
            ret.Add(StopYear1);
        // Add StopYear2 parameter.
        if (StopYear2.GetType().Equals(typeof(byte)))
            ret.Add(StopYear2);
        // Add StopMonth parameter.
        if (StopMonth.GetType().Equals(typeof(byte)))
            ret.Add(StopMonth);
        // Add StopDay parameter.
        if (StopDay.GetType().Equals(typeof(byte)))
            ret.Add(StopDay);
        // Add StopHourLocalTime parameter.
        if (StopHourLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StopHourLocalTime);
        // Add StopMinuteLocalTime parameter.
        if (StopMinuteLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StopMinuteLocalTime);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_TBL_MONITOR);
        // This uses TARIFF_TBL_MONITOR, whereas the table set, remove and supplier-set frames use
        // TARIFF_CONFIG.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_COST_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// The payload is 22 bytes in argument order: set ID, Properties1, six start bytes, six stop
    /// bytes, three currency bytes, Properties2 and four cost bytes. Nothing is reordered or
    /// converted, so a multi-byte value goes out in the order its parts are passed. For example,
    /// CostValue1..4 of 0x00, 0x00, 0x01, 0xF4 are sent as those four bytes in that sequence.
    /// </summary>
    public static byte[] Zw_TariffTblCostReportFrame(byte RateParameterSetID, byte Properties1, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StopYear1, byte StopYear2, byte StopMonth, byte StopDay, byte StopHourLocalTime, byte StopMinuteLocalTime, byte Currency1, byte Currency2, byte Currency3, byte Properties2, byte CostValue1, byte CostValue2, byte CostValue3, byte CostValue4)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add RateParameterSetID parameter.
        if (RateParameterSetID.GetType().Equals(typeof(byte)))
            ret.Add(RateParameterSetID);
        // Add Properties1 parameter.
        if (Properties1.GetType().Equals(typeof(byte)))
            ret.Add(Properties1);
        // Add StartYear1 parameter.
        if (StartYear1.GetType().Equals(typeof(byte)))
            ret.Add(StartYear1);
        // Add StartYear2 parameter.
        if (StartYear2.GetType().Equals(typeof(byte)))
            ret.Add(StartYear2);
        // Add StartMonth parameter.
        if (StartMonth.GetType().Equals(typeof(byte)))
            ret.Add(StartMonth);
        // Add StartDay parameter.
        if (StartDay.GetType().Equals(typeof(byte)))
            ret.Add(StartDay);
        // Add StartHourLocalTime parameter.
        if (StartHourLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StartHourLocalTime);
        // Add StartMinuteLocalTime parameter.
        if (StartMinuteLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StartMinuteLocalTime);
        // Add StopYear1 parameter.
        if (StopYear1.GetType().Equals(typeof(byte)))
            ret.Add(StopYear1);
        // Add StopYear2 parameter.
        if (StopYear2.GetType().Equals(typeof(byte)))
            ret.Add(StopYear2);
        // Add StopMonth parameter.
        if (StopMonth.GetType().Equals(typeof(byte)))
            ret.Add(StopMonth);
        // Add StopDay parameter.
        if (StopDay.GetType().Equals(typeof(byte)))
            ret.Add(StopDay);
        // Add StopHourLocalTime parameter.
        if (StopHourLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StopHourLocalTime);
        // Add StopMinuteLocalTime parameter.
        if (StopMinuteLocalTime.GetType().Equals(typeof(byte)))
            ret.Add(StopMinuteLocalTime);
        // Add Currency1 parameter.
        if (Currency1.GetType().Equals(typeof(byte)))
            ret.Add(Currency1);
        // Add Currency2 parameter.
        if (Currency2.GetType().Equals(typeof(byte)))
            ret.Add(Currency2);
        // Add Currency3 parameter.
        if (Currency3.GetType().Equals(typeof(byte)))
            ret.Add(Currency3);
        // Add Properties2 parameter.
        if (Properties2.GetType().Equals(typeof(byte)))
            ret.Add(Properties2);
        // Add CostValue1 parameter.
        if (CostValue1.GetType().Equals(typeof(byte)))
            ret.Add(CostValue1);
        // Add CostValue2 parameter.
        if (CostValue2.GetType().Equals(typeof(byte)))
            ret.Add(CostValue2);
        // Add CostValue3 parameter.
        if (CostValue3.GetType().Equals(typeof(byte)))
            ret.Add(CostValue3);
        // Add CostValue4 parameter.
        if (CostValue4.GetType().Equals(typeof(byte)))
            ret.Add(CostValue4);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_TBL_MONITOR);
        // Looked up under TARIFF_TBL_MONITOR, the same class as the cost get.
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_COST_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// The payload is the single set ID byte.
    /// </summary>
    public static byte[] Zw_TariffTblGetFrame(byte RateParameterSetID)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add RateParameterSetID parameter.
        if (RateParameterSetID.GetType().Equals(typeof(byte)))
            ret.Add(RateParameterSetID);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_TBL_MONITOR);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// This is the report counterpart of Zw_TariffTblSetFrame, with the same six-byte layout, but
    /// it is looked up under TARIFF_TBL_MONITOR.
    /// </summary>
    public static byte[] Zw_TariffTblReportFrame(byte RateParameterSetID, byte Properties1, byte TariffValue1, byte TariffValue2, byte TariffValue3, byte TariffValue4)
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();

        // Add RateParameterSetID parameter.
        if (RateParameterSetID.GetType().Equals(typeof(byte)))
            ret.Add(RateParameterSetID);
        // Add Properties1 parameter.
        if (Properties1.GetType().Equals(typeof(byte)))
            ret.Add(Properties1);
        // Add TariffValue1 parameter.
        if (TariffValue1.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue1);
        // Add TariffValue2 parameter.
        if (TariffValue2.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue2);
        // Add TariffValue3 parameter.
        if (TariffValue3.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue3);
        // Add TariffValue4 parameter.
        if (TariffValue4.GetType().Equals(typeof(byte)))
            ret.Add(TariffValue4);
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_TBL_MONITOR);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_REPORT);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    /// <summary>
    /// There is no payload. Note that this get uses TARIFF_TBL_MONITOR, while the supplier set uses
    /// TARIFF_CONFIG.
    /// </summary>
    public static byte[] Zw_TariffTblSupplierGetFrame()
    {
        // Create frame placeholder
        System.Collections.Generic.List<byte> ret = new System.Collections.Generic.List<byte>();
        // Get command class and command.
        CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TARIFF_TBL_MONITOR);
        CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.TARIFF_TBL_SUPPLIER_GET);
        // Return final fram.
        return FillCmd(ret.ToArray(), new byte[]{CC.Key, Cmd.Key}); 
    }
    #endregion
}
}
