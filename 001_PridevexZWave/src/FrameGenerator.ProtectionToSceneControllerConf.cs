using System;
using System.Collections.Generic;
using System.Linq;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Protection
        /// </summary>
        /// <param name="Timeout"> </param>
        public static byte[] Zw_ProtectionTimeoutReportFrame(byte Timeout)
        {
            // Every builder in this file follows one pattern. Payload bytes are appended to cmd in
            // parameter order. The command class and command are then looked up by name, and their
            // keys go to FillCmd as a two-byte pair beside the payload. The order of the Add calls
            // is the byte order of the payload, so reordering them changes the frame.
            List<byte> cmd = new List<byte>();

            // A byte argument always passes this type test, so Timeout is always appended and the
            // payload is exactly one byte.
            if (Timeout.GetType().Equals(typeof(byte))) { cmd.Add(Timeout); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_TIMEOUT_REPORT);
            // The key pair is built with the class key first and the command key second. cmd holds
            // the payload, while cmds is the looked-up command whose Key fills the second slot.
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Protection
        /// </summary>
        /// <param name="Timeout"> </param>
        public static byte[] Zw_ProtectionTimeoutSetFrame(byte Timeout)
        {
            // This has the same one-byte layout as the timeout report, and only the command looked
            // up below differs. If the field changes, both methods have to change together.
            List<byte> cmd = new List<byte>();

            if (Timeout.GetType().Equals(typeof(byte))) { cmd.Add(Timeout); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_TIMEOUT_SET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Configuration
        /// </summary>
        /// <param name="Properties1"> </param>
        /// <param name="RateParameterSetID"> </param>
        public static byte[] Zw_RateTblRemoveFrame(byte Properties1, byte[] RateParameterSetID)
        {
            // The payload is Properties1 followed by every byte of RateParameterSetID, so its
            // length is 1 plus the array length. Three IDs give a four-byte payload.
            List<byte> cmd = new List<byte>();

            if (Properties1.GetType().Equals(typeof(byte))) { cmd.Add(Properties1); }
            // A null array and an empty array both add nothing, which leaves Properties1 as the
            // whole payload. Any non-null byte[] passes the type test.
            if ((RateParameterSetID != null) && (RateParameterSetID.GetType().Equals(typeof(byte[])))) { cmd.AddRange(RateParameterSetID); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_CONFIG);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_REMOVE);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Configuration
        /// </summary>
        /// <param name="Properties1"> </param>
        /// <param name="RateParameterSetID"> </param>
        /// <param name="RateCharacter"> </param>
        /// <param name="StartHourLocalTime"> </param>
        /// <param name="StartMinuteLocalTime"> </param>
        /// <param name="DurationMinute1"> </param>
        /// <param name="DurationMinute2"> </param>
        /// <param name="Properties2"> </param>
        /// <param name="MinConsumptionValue1"> </param>
        /// <param name="MinConsumptionValue2"> </param>
        /// <param name="MinConsumptionValue3"> </param>
        /// <param name="MinConsumptionValue4"> </param>
        /// <param name="MaxConsumptionValue1"> </param>
        /// <param name="MaxConsumptionValue2"> </param>
        /// <param name="MaxConsumptionValue3"> </param>
        /// <param name="MaxConsumptionValue4"> </param>
        /// <param name="Properties3"> </param>
        /// <param name="MaxDemandValue1"> </param>
        /// <param name="MaxDemandValue2"> </param>
        /// <param name="MaxDemandValue3"> </param>
        /// <param name="MaxDemandValue4"> </param>
        /// <param name="DCPRateID"> </param>
        public static byte[] Zw_RateTblSetFrame(byte RateParameterSetID, byte Properties1, byte[] RateCharacter, byte StartHourLocalTime, byte StartMinuteLocalTime, byte DurationMinute1, byte DurationMinute2, byte Properties2, byte MinConsumptionValue1, byte MinConsumptionValue2, byte MinConsumptionValue3, byte MinConsumptionValue4, byte MaxConsumptionValue1, byte MaxConsumptionValue2, byte MaxConsumptionValue3, byte MaxConsumptionValue4, byte Properties3, byte MaxDemandValue1, byte MaxDemandValue2, byte MaxDemandValue3, byte MaxDemandValue4, byte DCPRateID)
        {
            // The payload is 21 single bytes plus the variable RateCharacter run, which sits
            // third. No length byte for the run is written here, so every later field shifts with
            // its length. With a 10-byte RateCharacter, StartHourLocalTime lands at index 12 and
            // the payload is 31 bytes long.
            List<byte> cmd = new List<byte>();

            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            if (Properties1.GetType().Equals(typeof(byte))) { cmd.Add(Properties1); }
            // A null or empty RateCharacter adds no bytes, which moves StartHourLocalTime up to
            // index 2 and shortens the payload to 21 bytes.
            if ((RateCharacter != null) && (RateCharacter.GetType().Equals(typeof(byte[])))) { cmd.AddRange(RateCharacter); }
            if (StartHourLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartHourLocalTime); }
            if (StartMinuteLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartMinuteLocalTime); }
            // Multi-byte quantities arrive already split, and the code appends the parts in their
            // numbered order without splitting anything itself. For example, a caller that splits
            // 300 into 1 and 44 and passes them as DurationMinute1 and DurationMinute2 puts 1
            // first in the payload.
            if (DurationMinute1.GetType().Equals(typeof(byte))) { cmd.Add(DurationMinute1); }
            if (DurationMinute2.GetType().Equals(typeof(byte))) { cmd.Add(DurationMinute2); }
            if (Properties2.GetType().Equals(typeof(byte))) { cmd.Add(Properties2); }
            // The four consumption bytes here and the four demand bytes below are appended 1 to 4
            // in that order. Properties2 comes just before the consumption group and Properties3
            // just before the demand group.
            if (MinConsumptionValue1.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue1); }
            if (MinConsumptionValue2.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue2); }
            if (MinConsumptionValue3.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue3); }
            if (MinConsumptionValue4.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue4); }
            if (MaxConsumptionValue1.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue1); }
            if (MaxConsumptionValue2.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue2); }
            if (MaxConsumptionValue3.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue3); }
            if (MaxConsumptionValue4.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue4); }
            if (Properties3.GetType().Equals(typeof(byte))) { cmd.Add(Properties3); }
            if (MaxDemandValue1.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue1); }
            if (MaxDemandValue2.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue2); }
            if (MaxDemandValue3.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue3); }
            if (MaxDemandValue4.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue4); }
            if (DCPRateID.GetType().Equals(typeof(byte))) { cmd.Add(DCPRateID); }
            // This frame is keyed under the configuration class. Zw_RateTblReportFrame writes the
            // same field layout but is keyed under the monitor class.
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_CONFIG);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_SET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        public static byte[] Zw_RateTblActiveRateGetFrame()
        {
            // There are no parameters, so cmd stays empty and FillCmd receives a zero-length
            // payload along with the key pair.
            List<byte> cmd = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_ACTIVE_RATE_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="RateParameterSetID"> </param>
        public static byte[] Zw_RateTblActiveRateReportFrame(byte RateParameterSetID)
        {
            List<byte> cmd = new List<byte>();

            // RateParameterSetID is always appended, giving a one-byte payload.
            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_ACTIVE_RATE_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="RateParameterSetID"> </param>
        /// <param name="DatasetRequested1"> </param>
        /// <param name="DatasetRequested2"> </param>
        /// <param name="DatasetRequested3"> </param>
        public static byte[] Zw_RateTblCurrentDataGetFrame(byte RateParameterSetID, byte DatasetRequested1, byte DatasetRequested2, byte DatasetRequested3)
        {
            List<byte> cmd = new List<byte>();

            // The payload is four bytes: the set ID, then the three requested-dataset bytes in
            // numbered order.
            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            if (DatasetRequested1.GetType().Equals(typeof(byte))) { cmd.Add(DatasetRequested1); }
            if (DatasetRequested2.GetType().Equals(typeof(byte))) { cmd.Add(DatasetRequested2); }
            if (DatasetRequested3.GetType().Equals(typeof(byte))) { cmd.Add(DatasetRequested3); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_CURRENT_DATA_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="ReportsToFollow"> </param>
        /// <param name="RateParameterSetID"> </param>
        /// <param name="Dataset1"> </param>
        /// <param name="Dataset2"> </param>
        /// <param name="Dataset3"> </param>
        /// <param name="Year1"> </param>
        /// <param name="Year2"> </param>
        /// <param name="Month"> </param>
        /// <param name="Day"> </param>
        /// <param name="HourLocalTime"> </param>
        /// <param name="MinuteLocalTime"> </param>
        /// <param name="SecondLocalTime"> </param>
        public static byte[] Zw_RateTblCurrentDataReportFrame(byte ReportsToFollow, byte RateParameterSetID, byte Dataset1, byte Dataset2, byte Dataset3, byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime)
        {
            // The payload is twelve bytes: reports-to-follow, set ID, three dataset bytes, two
            // year bytes, then month, day, hour, minute and second.
            // Zw_RateTblHistoricalDataReportFrame writes the identical layout, so a change to one
            // normally belongs in both.
            List<byte> cmd = new List<byte>();

            if (ReportsToFollow.GetType().Equals(typeof(byte))) { cmd.Add(ReportsToFollow); }
            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            if (Dataset1.GetType().Equals(typeof(byte))) { cmd.Add(Dataset1); }
            if (Dataset2.GetType().Equals(typeof(byte))) { cmd.Add(Dataset2); }
            if (Dataset3.GetType().Equals(typeof(byte))) { cmd.Add(Dataset3); }
            // Year1 is written before Year2. As with the other split fields, the caller decides
            // how the year is divided between them.
            if (Year1.GetType().Equals(typeof(byte))) { cmd.Add(Year1); }
            if (Year2.GetType().Equals(typeof(byte))) { cmd.Add(Year2); }
            if (Month.GetType().Equals(typeof(byte))) { cmd.Add(Month); }
            if (Day.GetType().Equals(typeof(byte))) { cmd.Add(Day); }
            if (HourLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(HourLocalTime); }
            if (MinuteLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(MinuteLocalTime); }
            if (SecondLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(SecondLocalTime); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_CURRENT_DATA_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="RateParameterSetID"> </param>
        public static byte[] Zw_RateTblGetFrame(byte RateParameterSetID)
        {
            List<byte> cmd = new List<byte>();

            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="MaximumReports"> </param>
        /// <param name="RateParameterSetID"> </param>
        /// <param name="DatasetRequested1"> </param>
        /// <param name="DatasetRequested2"> </param>
        /// <param name="DatasetRequested3"> </param>
        /// <param name="StartYear1"> </param>
        /// <param name="StartYear2"> </param>
        /// <param name="StartMonth"> </param>
        /// <param name="StartDay"> </param>
        /// <param name="StartHourLocalTime"> </param>
        /// <param name="StartMinuteLocalTime"> </param>
        /// <param name="StartSecondLocalTime"> </param>
        /// <param name="StopYear1"> </param>
        /// <param name="StopYear2"> </param>
        /// <param name="StopMonth"> </param>
        /// <param name="StopDay"> </param>
        /// <param name="StopHourLocalTime"> </param>
        /// <param name="StopMinuteLocalTime"> </param>
        /// <param name="StopSecondLocalTime"> </param>
        public static byte[] Zw_RateTblHistoricalDataGetFrame(byte MaximumReports, byte RateParameterSetID, byte DatasetRequested1, byte DatasetRequested2, byte DatasetRequested3, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StartSecondLocalTime, byte StopYear1, byte StopYear2, byte StopMonth, byte StopDay, byte StopHourLocalTime, byte StopMinuteLocalTime, byte StopSecondLocalTime)
        {
            // The payload is nineteen bytes: maximum reports, set ID and three dataset bytes, then
            // a start timestamp and a stop timestamp of seven bytes each. Each timestamp is two
            // year bytes, month, day, hour, minute and second, and the start block must come
            // before the stop block.
            List<byte> cmd = new List<byte>();

            if (MaximumReports.GetType().Equals(typeof(byte))) { cmd.Add(MaximumReports); }
            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            if (DatasetRequested1.GetType().Equals(typeof(byte))) { cmd.Add(DatasetRequested1); }
            if (DatasetRequested2.GetType().Equals(typeof(byte))) { cmd.Add(DatasetRequested2); }
            if (DatasetRequested3.GetType().Equals(typeof(byte))) { cmd.Add(DatasetRequested3); }
            // The start timestamp occupies indexes 5 to 11.
            if (StartYear1.GetType().Equals(typeof(byte))) { cmd.Add(StartYear1); }
            if (StartYear2.GetType().Equals(typeof(byte))) { cmd.Add(StartYear2); }
            if (StartMonth.GetType().Equals(typeof(byte))) { cmd.Add(StartMonth); }
            if (StartDay.GetType().Equals(typeof(byte))) { cmd.Add(StartDay); }
            if (StartHourLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartHourLocalTime); }
            if (StartMinuteLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartMinuteLocalTime); }
            if (StartSecondLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartSecondLocalTime); }
            // The stop timestamp begins here at index 12 and runs to index 18, the last byte of
            // the payload.
            if (StopYear1.GetType().Equals(typeof(byte))) { cmd.Add(StopYear1); }
            if (StopYear2.GetType().Equals(typeof(byte))) { cmd.Add(StopYear2); }
            if (StopMonth.GetType().Equals(typeof(byte))) { cmd.Add(StopMonth); }
            if (StopDay.GetType().Equals(typeof(byte))) { cmd.Add(StopDay); }
            if (StopHourLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StopHourLocalTime); }
            if (StopMinuteLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StopMinuteLocalTime); }
            if (StopSecondLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StopSecondLocalTime); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_HISTORICAL_DATA_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="ReportsToFollow"> </param>
        /// <param name="RateParameterSetID"> </param>
        /// <param name="Dataset1"> </param>
        /// <param name="Dataset2"> </param>
        /// <param name="Dataset3"> </param>
        /// <param name="Year1"> </param>
        /// <param name="Year2"> </param>
        /// <param name="Month"> </param>
        /// <param name="Day"> </param>
        /// <param name="HourLocalTime"> </param>
        /// <param name="MinuteLocalTime"> </param>
        /// <param name="SecondLocalTime"> </param>
        public static byte[] Zw_RateTblHistoricalDataReportFrame(byte ReportsToFollow, byte RateParameterSetID, byte Dataset1, byte Dataset2, byte Dataset3, byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime)
        {
            // This is the same twelve-byte layout as Zw_RateTblCurrentDataReportFrame, and only
            // the command looked up below differs.
            List<byte> cmd = new List<byte>();

            if (ReportsToFollow.GetType().Equals(typeof(byte))) { cmd.Add(ReportsToFollow); }
            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            if (Dataset1.GetType().Equals(typeof(byte))) { cmd.Add(Dataset1); }
            if (Dataset2.GetType().Equals(typeof(byte))) { cmd.Add(Dataset2); }
            if (Dataset3.GetType().Equals(typeof(byte))) { cmd.Add(Dataset3); }
            if (Year1.GetType().Equals(typeof(byte))) { cmd.Add(Year1); }
            if (Year2.GetType().Equals(typeof(byte))) { cmd.Add(Year2); }
            if (Month.GetType().Equals(typeof(byte))) { cmd.Add(Month); }
            if (Day.GetType().Equals(typeof(byte))) { cmd.Add(Day); }
            if (HourLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(HourLocalTime); }
            if (MinuteLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(MinuteLocalTime); }
            if (SecondLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(SecondLocalTime); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_HISTORICAL_DATA_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="RateParameterSetID"> </param>
        /// <param name="Properties1"> </param>
        /// <param name="RateCharacter"> </param>
        /// <param name="StartHourLocalTime"> </param>
        /// <param name="StartMinuteLocalTime"> </param>
        /// <param name="DurationMinute1"> </param>
        /// <param name="DurationMinute2"> </param>
        /// <param name="Properties2"> </param>
        /// <param name="MinConsumptionValue1"> </param>
        /// <param name="MinConsumptionValue2"> </param>
        /// <param name="MinConsumptionValue3"> </param>
        /// <param name="MinConsumptionValue4"> </param>
        /// <param name="MaxConsumptionValue1"> </param>
        /// <param name="MaxConsumptionValue2"> </param>
        /// <param name="MaxConsumptionValue3"> </param>
        /// <param name="MaxConsumptionValue4"> </param>
        /// <param name="Properties3"> </param>
        /// <param name="MaxDemandValue1"> </param>
        /// <param name="MaxDemandValue2"> </param>
        /// <param name="MaxDemandValue3"> </param>
        /// <param name="MaxDemandValue4"> </param>
        /// <param name="DCPRateID"> </param>
        public static byte[] Zw_RateTblReportFrame(byte RateParameterSetID, byte Properties1, byte[] RateCharacter, byte StartHourLocalTime, byte StartMinuteLocalTime, byte DurationMinute1, byte DurationMinute2, byte Properties2, byte MinConsumptionValue1, byte MinConsumptionValue2, byte MinConsumptionValue3, byte MinConsumptionValue4, byte MaxConsumptionValue1, byte MaxConsumptionValue2, byte MaxConsumptionValue3, byte MaxConsumptionValue4, byte Properties3, byte MaxDemandValue1, byte MaxDemandValue2, byte MaxDemandValue3, byte MaxDemandValue4, byte DCPRateID)
        {
            // This writes the same 21 single bytes plus RateCharacter, in the same order, as
            // Zw_RateTblSetFrame. It is looked up under the monitor class instead.
            List<byte> cmd = new List<byte>();

            if (RateParameterSetID.GetType().Equals(typeof(byte))) { cmd.Add(RateParameterSetID); }
            if (Properties1.GetType().Equals(typeof(byte))) { cmd.Add(Properties1); }
            // A null or empty RateCharacter adds nothing, and later fields shift up exactly as in
            // the set frame.
            if ((RateCharacter != null) && (RateCharacter.GetType().Equals(typeof(byte[])))) { cmd.AddRange(RateCharacter); }
            if (StartHourLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartHourLocalTime); }
            if (StartMinuteLocalTime.GetType().Equals(typeof(byte))) { cmd.Add(StartMinuteLocalTime); }
            if (DurationMinute1.GetType().Equals(typeof(byte))) { cmd.Add(DurationMinute1); }
            if (DurationMinute2.GetType().Equals(typeof(byte))) { cmd.Add(DurationMinute2); }
            if (Properties2.GetType().Equals(typeof(byte))) { cmd.Add(Properties2); }
            if (MinConsumptionValue1.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue1); }
            if (MinConsumptionValue2.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue2); }
            if (MinConsumptionValue3.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue3); }
            if (MinConsumptionValue4.GetType().Equals(typeof(byte))) { cmd.Add(MinConsumptionValue4); }
            if (MaxConsumptionValue1.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue1); }
            if (MaxConsumptionValue2.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue2); }
            if (MaxConsumptionValue3.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue3); }
            if (MaxConsumptionValue4.GetType().Equals(typeof(byte))) { cmd.Add(MaxConsumptionValue4); }
            if (Properties3.GetType().Equals(typeof(byte))) { cmd.Add(Properties3); }
            if (MaxDemandValue1.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue1); }
            if (MaxDemandValue2.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue2); }
            if (MaxDemandValue3.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue3); }
            if (MaxDemandValue4.GetType().Equals(typeof(byte))) { cmd.Add(MaxDemandValue4); }
            if (DCPRateID.GetType().Equals(typeof(byte))) { cmd.Add(DCPRateID); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        public static byte[] Zw_RateTblSupportedGetFrame()
        {
            // There are no parameters, so the payload is empty and only the key pair reaches
            // FillCmd.
            List<byte> cmd = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_SUPPORTED_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Rate_Table_Monitor
        /// </summary>
        /// <param name="RatesSupported"> </param>
        /// <param name="ParameterSetSupportedBitMask1"> </param>
        /// <param name="ParameterSetSupportedBitMask2"> </param>
        public static byte[] Zw_RateTblSupportedReportFrame(byte RatesSupported, byte ParameterSetSupportedBitMask1, byte ParameterSetSupportedBitMask2)
        {
            List<byte> cmd = new List<byte>();

            // The payload is three bytes: RatesSupported, then the two bitmask bytes in numbered
            // order.
            if (RatesSupported.GetType().Equals(typeof(byte))) { cmd.Add(RatesSupported); }
            if (ParameterSetSupportedBitMask1.GetType().Equals(typeof(byte))) { cmd.Add(ParameterSetSupportedBitMask1); }
            if (ParameterSetSupportedBitMask2.GetType().Equals(typeof(byte))) { cmd.Add(ParameterSetSupportedBitMask2); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_RATE_TBL_MONITOR);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.RATE_TBL_SUPPORTED_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Remote_Association_Activate
        /// </summary>
        /// <param name="GroupingIdentifier"> </param>
        public static byte[] Zw_RemoteAssociationActivateFrame(byte GroupingIdentifier)
        {
            List<byte> cmd = new List<byte>();

            // GroupingIdentifier is always appended, giving a one-byte payload.
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) { cmd.Add(GroupingIdentifier); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_REMOTE_ASSOCIATION_ACTIVATE);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.REMOTE_ASSOCIATION_ACTIVATE);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Remote_Association
        /// </summary>
        /// <param name="LocalGroupingIdentifier"> </param>
        public static byte[] Zw_RemoteAssociationConfigurationGetFrame(byte LocalGroupingIdentifier)
        {
            List<byte> cmd = new List<byte>();

            // LocalGroupingIdentifier is always appended, giving a one-byte payload.
            if (LocalGroupingIdentifier.GetType().Equals(typeof(byte))) { cmd.Add(LocalGroupingIdentifier); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_REMOTE_ASSOCIATION);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.REMOTE_ASSOCIATION_CONFIGURATION_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Remote_Association
        /// </summary>
        /// <param name="LocalGroupingIdentifier"> </param>
        /// <param name="RemoteNodeID"> </param>
        /// <param name="RemoteGroupingIdentifier"> </param>
        public static byte[] Zw_RemoteAssociationConfigurationReportFrame(byte LocalGroupingIdentifier, byte RemoteNodeID, byte RemoteGroupingIdentifier)
        {
            // The payload is three bytes: local group, remote node, then remote group. The set
            // frame below writes the identical layout.
            List<byte> cmd = new List<byte>();

            if (LocalGroupingIdentifier.GetType().Equals(typeof(byte))) { cmd.Add(LocalGroupingIdentifier); }
            if (RemoteNodeID.GetType().Equals(typeof(byte))) { cmd.Add(RemoteNodeID); }
            if (RemoteGroupingIdentifier.GetType().Equals(typeof(byte))) { cmd.Add(RemoteGroupingIdentifier); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_REMOTE_ASSOCIATION);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.REMOTE_ASSOCIATION_CONFIGURATION_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Remote_Association
        /// </summary>
        /// <param name="LocalGroupingIdentifier"> </param>
        /// <param name="RemoteNodeID"> </param>
        /// <param name="RemoteGroupingIdentifier"> </param>
        public static byte[] Zw_RemoteAssociationConfigurationSetFrame(byte LocalGroupingIdentifier, byte RemoteNodeID, byte RemoteGroupingIdentifier)
        {
            // This is the same three-byte layout as the configuration report, and only the command
            // key differs.
            List<byte> cmd = new List<byte>();

            if (LocalGroupingIdentifier.GetType().Equals(typeof(byte))) { cmd.Add(LocalGroupingIdentifier); }
            if (RemoteNodeID.GetType().Equals(typeof(byte))) { cmd.Add(RemoteNodeID); }
            if (RemoteGroupingIdentifier.GetType().Equals(typeof(byte))) { cmd.Add(RemoteGroupingIdentifier); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_REMOTE_ASSOCIATION);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.REMOTE_ASSOCIATION_CONFIGURATION_SET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Activation
        /// </summary>
        /// <param name="SceneID"> </param>
        /// <param name="DimmingDuration"> </param>
        public static byte[] Zw_SceneActivationSetFrame(byte SceneID, byte DimmingDuration)
        {
            List<byte> cmd = new List<byte>();

            // The payload is two bytes, with SceneID first and DimmingDuration second.
            if (SceneID.GetType().Equals(typeof(byte))) { cmd.Add(SceneID); }
            if (DimmingDuration.GetType().Equals(typeof(byte))) { cmd.Add(DimmingDuration); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_ACTIVATION);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_ACTIVATION_SET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Actuator_Conf
        /// </summary>
        /// <param name="SceneID"> </param>
        public static byte[] Zw_SceneActuatorConfGetFrame(byte SceneID)
        {
            List<byte> cmd = new List<byte>();

            // SceneID is always appended, giving a one-byte payload.
            if (SceneID.GetType().Equals(typeof(byte))) { cmd.Add(SceneID); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_ACTUATOR_CONF);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_ACTUATOR_CONF_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Actuator_Conf
        /// </summary>
        /// <param name="SceneID"> </param>
        /// <param name="Level"> </param>
        /// <param name="DimmingDuration"> </param>
        public static byte[] Zw_SceneActuatorConfReportFrame(byte SceneID, byte Level, byte DimmingDuration)
        {
            List<byte> cmd = new List<byte>();

            // The payload is three bytes in the order SceneID, Level, DimmingDuration.
            if (SceneID.GetType().Equals(typeof(byte))) { cmd.Add(SceneID); }
            if (Level.GetType().Equals(typeof(byte))) { cmd.Add(Level); }
            if (DimmingDuration.GetType().Equals(typeof(byte))) { cmd.Add(DimmingDuration); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_ACTUATOR_CONF);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_ACTUATOR_CONF_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Actuator_Conf
        /// </summary>
        /// <param name="SceneID"> </param>
        /// <param name="DimmingDuration"> </param>
        /// <param name="Level2"> </param>
        /// <param name="Level"> </param>
        public static byte[] Zw_SceneActuatorConfSetFrame(byte SceneID, byte DimmingDuration, byte Level2, byte Level)
        {
            // The payload follows the parameter list. DimmingDuration comes second here and Level2
            // comes before Level, whereas the report above puts Level before DimmingDuration.
            // Callers must pass the arguments in this method's order.
            List<byte> cmd = new List<byte>();

            if (SceneID.GetType().Equals(typeof(byte))) { cmd.Add(SceneID); }
            if (DimmingDuration.GetType().Equals(typeof(byte))) { cmd.Add(DimmingDuration); }
            if (Level2.GetType().Equals(typeof(byte))) { cmd.Add(Level2); }
            if (Level.GetType().Equals(typeof(byte))) { cmd.Add(Level); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_ACTUATOR_CONF);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_ACTUATOR_CONF_SET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Controller_Conf
        /// </summary>
        /// <param name="GroupID"> </param>
        public static byte[] Zw_SceneControllerConfGetFrame(byte GroupID)
        {
            List<byte> cmd = new List<byte>();

            // GroupID is always appended, giving a one-byte payload.
            if (GroupID.GetType().Equals(typeof(byte))) { cmd.Add(GroupID); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_CONTROLLER_CONF);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_CONTROLLER_CONF_GET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Controller_Conf
        /// </summary>
        /// <param name="GroupID"> </param>
        /// <param name="SceneID"> </param>
        /// <param name="DimmingDuration"> </param>
        public static byte[] Zw_SceneControllerConfReportFrame(byte GroupID, byte SceneID, byte DimmingDuration)
        {
            List<byte> cmd = new List<byte>();

            // The payload is three bytes: GroupID, SceneID, DimmingDuration. The set frame below
            // writes the identical layout.
            if (GroupID.GetType().Equals(typeof(byte))) { cmd.Add(GroupID); }
            if (SceneID.GetType().Equals(typeof(byte))) { cmd.Add(SceneID); }
            if (DimmingDuration.GetType().Equals(typeof(byte))) { cmd.Add(DimmingDuration); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_CONTROLLER_CONF);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_CONTROLLER_CONF_REPORT);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }

        /// <summary>
        /// This method builds a Command Class Frame for Command_Class_Scene_Controller_Conf
        /// </summary>
        /// <param name="GroupID"> </param>
        /// <param name="SceneID"> </param>
        /// <param name="DimmingDuration"> </param>
        public static byte[] Zw_SceneControllerConfSetFrame(byte GroupID, byte SceneID, byte DimmingDuration)
        {
            List<byte> cmd = new List<byte>();

            // This is the same three-byte layout as the controller configuration report, and only
            // the command key differs.
            if (GroupID.GetType().Equals(typeof(byte))) { cmd.Add(GroupID); }
            if (SceneID.GetType().Equals(typeof(byte))) { cmd.Add(SceneID); }
            if (DimmingDuration.GetType().Equals(typeof(byte))) { cmd.Add(DimmingDuration); }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCENE_CONTROLLER_CONF);
            CommandClasses.Command cmds = cc.FindCommandByName(CommandClasses.CommandTypes.SCENE_CONTROLLER_CONF_SET);
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmds.Key });
        }
    }
}
