/*
 * Builds outgoing frames for the meter table monitor, meter table push, meter, move-to-position
 * window covering, multi-channel association and multi-channel command classes, with one static
 * method per command. Each method appends its arguments to a byte list in parameter order. It then
 * looks up the command class by its name constant and the command within that class. The payload
 * and a two-byte header made of the class key and the command key go to FillCmd, whose result is
 * returned unchanged. No state is shared between calls, so the methods can be called in any order,
 * and only the parameter order decides the payload layout.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        /// <summary>
        /// Builds the historical data get frame from eighteen single-byte fields: a report limit,
        /// three dataset bytes, then a start time and a stop time, each made of two year bytes
        /// followed by month, day, hour, minute and second. No field is checked for range here, so
        /// a month of 13 or a second of 99 goes out exactly as passed.
        /// </summary>
        public static byte[] Zw_MeterTblHistoricalDataGetFrame( byte MaximumReports, byte HistoricalDatasetRequested1, byte HistoricalDatasetRequested2, byte HistoricalDatasetRequested3, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StartSecondLocalTime, byte StopYear1, byte StopYear2, byte StopMonth, byte StopDay, byte StopHourLocalTime, byte StopMinuteLocalTime, byte StopSecondLocalTime )
		{
			// Starts empty and grows by one byte per scalar field, so its final length equals the
			// count of byte parameters plus the lengths of any non-null array parameters.
			List<byte> data = new List<byte>();

			// GetType on a byte parameter always returns typeof(byte), so this test and each one
			// like it below always passes, and the byte is appended unconditionally.
			if (MaximumReports.GetType().Equals(typeof(byte))) {
				data.Add(MaximumReports);
			}
			if (HistoricalDatasetRequested1.GetType().Equals(typeof(byte))) {
				data.Add(HistoricalDatasetRequested1);
			}
			if (HistoricalDatasetRequested2.GetType().Equals(typeof(byte))) {
				data.Add(HistoricalDatasetRequested2);
			}
			if (HistoricalDatasetRequested3.GetType().Equals(typeof(byte))) {
				data.Add(HistoricalDatasetRequested3);
			}
			// The year goes out as two separate bytes in the order given, StartYear1 first;
			// nothing here splits a year number, so the caller must supply both halves already
			// split.
			if (StartYear1.GetType().Equals(typeof(byte))) {
				data.Add(StartYear1);
			}
			if (StartYear2.GetType().Equals(typeof(byte))) {
				data.Add(StartYear2);
			}
			if (StartMonth.GetType().Equals(typeof(byte))) {
				data.Add(StartMonth);
			}
			if (StartDay.GetType().Equals(typeof(byte))) {
				data.Add(StartDay);
			}
			if (StartHourLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(StartHourLocalTime);
			}
			if (StartMinuteLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(StartMinuteLocalTime);
			}
			if (StartSecondLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(StartSecondLocalTime);
			}
			// The stop time repeats the start-time layout field for field, so the start and stop
			// blocks each take seven bytes in the payload.
			if (StopYear1.GetType().Equals(typeof(byte))) {
				data.Add(StopYear1);
			}
			if (StopYear2.GetType().Equals(typeof(byte))) {
				data.Add(StopYear2);
			}
			if (StopMonth.GetType().Equals(typeof(byte))) {
				data.Add(StopMonth);
			}
			if (StopDay.GetType().Equals(typeof(byte))) {
				data.Add(StopDay);
			}
			if (StopHourLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(StopHourLocalTime);
			}
			if (StopMinuteLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(StopMinuteLocalTime);
			}
			if (StopSecondLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(StopSecondLocalTime);
			}

			// The class and command are looked up by name on every call; their Key values become
			// the two header bytes, class first and command second.
			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_HISTORICAL_DATA_GET);

			// Worked trace: with all eighteen arguments appended, data holds 18 bytes, from
			// MaximumReports at index 0 to StopSecondLocalTime at index 17, and FillCmd receives
			// that array with the header {class key, command key}.
			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds one historical data report: a reports-to-follow count, a properties byte, three
        /// dataset bytes and a seven-byte timestamp, which gives a fixed 12-byte payload.
        /// </summary>
        public static byte[] Zw_MeterTblHistoricalDataReportFrame( byte ReportsToFollow, byte Properties1, byte Dataset1, byte Dataset2, byte Dataset3, byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime )
        {
			List<byte> data = new List<byte>();

			if (ReportsToFollow.GetType().Equals(typeof(byte))) {
				data.Add(ReportsToFollow);
			}
			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (Dataset1.GetType().Equals(typeof(byte))) {
				data.Add(Dataset1);
			}
			if (Dataset2.GetType().Equals(typeof(byte))) {
				data.Add(Dataset2);
			}
			if (Dataset3.GetType().Equals(typeof(byte))) {
				data.Add(Dataset3);
			}
			// Year1 and Year2 keep their argument order in the frame, the same pairing used for
			// the start and stop years of the get frame.
			if (Year1.GetType().Equals(typeof(byte))) {
				data.Add(Year1);
			}
			if (Year2.GetType().Equals(typeof(byte))) {
				data.Add(Year2);
			}
			if (Month.GetType().Equals(typeof(byte))) {
				data.Add(Month);
			}
			if (Day.GetType().Equals(typeof(byte))) {
				data.Add(Day);
			}
			if (HourLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(HourLocalTime);
			}
			if (MinuteLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(MinuteLocalTime);
			}
			if (SecondLocalTime.GetType().Equals(typeof(byte))) {
				data.Add(SecondLocalTime);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_HISTORICAL_DATA_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds the meter table report from eleven fixed bytes: two property bytes, then three
        /// groups of three bytes each, appended in the order the parameters are declared.
        /// </summary>
        public static byte[] Zw_MeterTblReportFrame( byte Properties1, byte Properties2, byte DatasetSupported1, byte DatasetSupported2, byte DatasetSupported3, byte DatasetHistorySupported1, byte DatasetHistorySupported2, byte DatasetHistorySupported3, byte DataHistorySupported1, byte DataHistorySupported2, byte DataHistorySupported3 )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (Properties2.GetType().Equals(typeof(byte))) {
				data.Add(Properties2);
			}
			// The three three-byte groups follow one another with no separator, so a reader of
			// this frame finds each group only by its fixed offset: 2, 5 and 8 in the payload.
			if (DatasetSupported1.GetType().Equals(typeof(byte))) {
				data.Add(DatasetSupported1);
			}
			if (DatasetSupported2.GetType().Equals(typeof(byte))) {
				data.Add(DatasetSupported2);
			}
			if (DatasetSupported3.GetType().Equals(typeof(byte))) {
				data.Add(DatasetSupported3);
			}
			if (DatasetHistorySupported1.GetType().Equals(typeof(byte))) {
				data.Add(DatasetHistorySupported1);
			}
			if (DatasetHistorySupported2.GetType().Equals(typeof(byte))) {
				data.Add(DatasetHistorySupported2);
			}
			if (DatasetHistorySupported3.GetType().Equals(typeof(byte))) {
				data.Add(DatasetHistorySupported3);
			}
			if (DataHistorySupported1.GetType().Equals(typeof(byte))) {
				data.Add(DataHistorySupported1);
			}
			if (DataHistorySupported2.GetType().Equals(typeof(byte))) {
				data.Add(DataHistorySupported2);
			}
			if (DataHistorySupported3.GetType().Equals(typeof(byte))) {
				data.Add(DataHistorySupported3);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Capability get carries no fields, so an empty array goes to FillCmd and the frame holds
        /// only what FillCmd builds around the two header bytes.
        /// </summary>
        public static byte[] Zw_MeterTblTableCapabilityGetFrame()
        {
			// The list is created even though nothing is added, so every method hands FillCmd a
			// non-null array, here of length zero.
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_TABLE_CAPABILITY_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        public static byte[] Zw_MeterTblTableIdGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_TABLE_ID_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds the table ID report: one properties byte followed by the raw meter ID characters.
        /// </summary>
        public static byte[] Zw_MeterTblTableIdReportFrame( byte Properties1, byte[] MeterIDCharacter )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			// A null array adds nothing, so the payload shrinks to the single properties byte; any
			// text encoding of the characters must already be done by the caller.
			if ((MeterIDCharacter != null) && MeterIDCharacter.GetType().Equals(typeof(byte[]))) {
				// Trace: Properties1 with a four-byte MeterIDCharacter array yields a 5-byte
				// payload, with the properties byte at index 0 and the characters at indexes 1 to
				// 4.
				data.AddRange(MeterIDCharacter);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_TABLE_ID_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Requests the point administration number and sends no payload bytes.
        /// </summary>
        public static byte[] Zw_MeterTblTablePointAdmNoGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_TABLE_POINT_ADM_NO_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Same layout as the table ID report: a properties byte, then the character bytes copied
        /// in array order, or none when the array is null.
        /// </summary>
        public static byte[] Zw_MeterTblTablePointAdmNoReportFrame( byte Properties1, byte[] MeterPointAdmNumberCharacter )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if ((MeterPointAdmNumberCharacter != null) && MeterPointAdmNumberCharacter.GetType().Equals(typeof(byte[]))) {
				data.AddRange(MeterPointAdmNumberCharacter);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_TABLE_POINT_ADM_NO_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Uses the push command class rather than the monitor class, so the header's first byte
        /// differs from the methods above even though the frame shape is the same.
        /// </summary>
        public static byte[] Zw_MeterTblPushConfigurationGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_PUSH);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_PUSH_CONFIGURATION_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds the push configuration report from nine fixed bytes: properties, three dataset
        /// bytes, a months-days-hours-minutes interval, and the node ID that receives the pushed
        /// data.
        /// </summary>
        public static byte[] Zw_MeterTblPushConfigurationReportFrame( byte Properties1, byte PushDataset1, byte PushDataset2, byte PushDataset3, byte IntervalMonths, byte IntervalDays, byte IntervalHours, byte IntervalMinutes, byte PushNodeID )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (PushDataset1.GetType().Equals(typeof(byte))) {
				data.Add(PushDataset1);
			}
			if (PushDataset2.GetType().Equals(typeof(byte))) {
				data.Add(PushDataset2);
			}
			if (PushDataset3.GetType().Equals(typeof(byte))) {
				data.Add(PushDataset3);
			}
			// The interval fields go out as four separate bytes in the order months, days, hours,
			// minutes; no conversion or combined duration is computed here.
			if (IntervalMonths.GetType().Equals(typeof(byte))) {
				data.Add(IntervalMonths);
			}
			if (IntervalDays.GetType().Equals(typeof(byte))) {
				data.Add(IntervalDays);
			}
			if (IntervalHours.GetType().Equals(typeof(byte))) {
				data.Add(IntervalHours);
			}
			if (IntervalMinutes.GetType().Equals(typeof(byte))) {
				data.Add(IntervalMinutes);
			}
			// PushNodeID is the last byte, at index 8 of the 9-byte payload.
			if (PushNodeID.GetType().Equals(typeof(byte))) {
				data.Add(PushNodeID);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_PUSH);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_PUSH_CONFIGURATION_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Shares the report's exact byte layout; only the command key looked up below differs, so
        /// any field change must be made in both methods to keep set and report in step.
        /// </summary>
        public static byte[] Zw_MeterTblPushConfigurationSetFrame( byte Properties1, byte PushDataset1, byte PushDataset2, byte PushDataset3, byte IntervalMonths, byte IntervalDays, byte IntervalHours, byte IntervalMinutes, byte PushNodeID )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (PushDataset1.GetType().Equals(typeof(byte))) {
				data.Add(PushDataset1);
			}
			if (PushDataset2.GetType().Equals(typeof(byte))) {
				data.Add(PushDataset2);
			}
			if (PushDataset3.GetType().Equals(typeof(byte))) {
				data.Add(PushDataset3);
			}
			if (IntervalMonths.GetType().Equals(typeof(byte))) {
				data.Add(IntervalMonths);
			}
			if (IntervalDays.GetType().Equals(typeof(byte))) {
				data.Add(IntervalDays);
			}
			if (IntervalHours.GetType().Equals(typeof(byte))) {
				data.Add(IntervalHours);
			}
			if (IntervalMinutes.GetType().Equals(typeof(byte))) {
				data.Add(IntervalMinutes);
			}
			if (PushNodeID.GetType().Equals(typeof(byte))) {
				data.Add(PushNodeID);
			}

			// Looking up the push configuration set command gives the header its second byte,
			// which is the only thing telling this frame apart from the report built above.
			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_PUSH);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_PUSH_CONFIGURATION_SET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Meter get takes no arguments here, so the payload is empty.
        /// </summary>
        public static byte[] Zw_MeterGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds a meter report: the meter type byte, a properties byte, then the value bytes.
        /// </summary>
        public static byte[] Zw_MeterReportFrame( byte MeterType, byte Properties1, byte[] MeterValue )
        {
			List<byte> data = new List<byte>();

			if (MeterType.GetType().Equals(typeof(byte))) {
				data.Add(MeterType);
			}
			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			// MeterValue is copied whole in array order, so its length sets the frame length; a
			// null value leaves a 2-byte payload and a three-byte value gives 5 bytes.
			if ((MeterValue != null) && MeterValue.GetType().Equals(typeof(byte[]))) {
				data.AddRange(MeterValue);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Reset carries no payload bytes, only the header for the meter class and its reset
        /// command.
        /// </summary>
        public static byte[] Zw_MeterResetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_RESET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Asks a meter for its supported values; there are no parameters and the payload is empty.
        /// </summary>
        public static byte[] Zw_MeterSupportedGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_SUPPORTED_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Two property bytes, in argument order, form the whole payload of this report.
        /// </summary>
        public static byte[] Zw_MeterSupportedReportFrame( byte Properties1, byte Properties2 )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (Properties2.GetType().Equals(typeof(byte))) {
				data.Add(Properties2);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.METER_SUPPORTED_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// The move-to-position class name is used for the lookup, and the frame carries no
        /// payload.
        /// </summary>
        public static byte[] Zw_MoveToPositionGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MTP_WINDOW_COVERING);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MOVE_TO_POSITION_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Report and set below share a one-byte payload holding Value; only the command key tells
        /// them apart.
        /// </summary>
        public static byte[] Zw_MoveToPositionReportFrame( byte Value )
        {
			List<byte> data = new List<byte>();

			if (Value.GetType().Equals(typeof(byte))) {
				data.Add(Value);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MTP_WINDOW_COVERING);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MOVE_TO_POSITION_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// No bounds are applied to Value, so any byte from 0 to 255 is sent as given.
        /// </summary>
        public static byte[] Zw_MoveToPositionSetFrame( byte Value )
        {
			List<byte> data = new List<byte>();

			if (Value.GetType().Equals(typeof(byte))) {
				data.Add(Value);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MTP_WINDOW_COVERING);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MOVE_TO_POSITION_SET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// A single grouping identifier byte makes up the payload of this multi-channel association
        /// get.
        /// </summary>
        public static byte[] Zw_MultiChannelAssociationGetFrame( byte GroupingIdentifier )
        {
			List<byte> data = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte))) {
				data.Add(GroupingIdentifier);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_ASSOCIATION_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// The groupings get has no fields, so the header alone is passed to FillCmd with an empty
        /// payload.
        /// </summary>
        public static byte[] Zw_MultiChannelAssociationGroupingsGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_ASSOCIATION_GROUPINGS_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// SupportedGroupings becomes the only payload byte.
        /// </summary>
        public static byte[] Zw_MultiChannelAssociationGroupingsReportFrame( byte SupportedGroupings )
        {
			List<byte> data = new List<byte>();

			if (SupportedGroupings.GetType().Equals(typeof(byte))) {
				data.Add(SupportedGroupings);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_ASSOCIATION_GROUPINGS_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds a remove frame: the grouping identifier, the node ID bytes, then the marker byte
        /// after them.
        /// </summary>
        public static byte[] Zw_MultiChannelAssociationRemoveFrame( byte GroupingIdentifier, byte[] NodeID, byte Marker )
        {
			List<byte> data = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte))) {
				data.Add(GroupingIdentifier);
			}
			// The node list sits between two fixed bytes, so its length decides where Marker
			// lands: with NodeID {2, 5} the payload is {group, 2, 5, marker}, and with a null
			// NodeID Marker follows the group byte at index 1.
			if ((NodeID != null) && NodeID.GetType().Equals(typeof(byte[]))) {
				data.AddRange(NodeID);
			}
			// Marker is always appended after the node list; this method appends nothing after it.
			if (Marker.GetType().Equals(typeof(byte))) {
				data.Add(Marker);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_ASSOCIATION_REMOVE);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds the association report: grouping identifier, maximum supported nodes,
        /// reports-to-follow count, node ID bytes, then the marker.
        /// </summary>
        public static byte[] Zw_MultiChannelAssociationReportFrame( byte GroupingIdentifier, byte MaxNodesSupported, byte ReportsToFollow, byte[] NodeID, byte Marker )
        {
			List<byte> data = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte))) {
				data.Add(GroupingIdentifier);
			}
			if (MaxNodesSupported.GetType().Equals(typeof(byte))) {
				data.Add(MaxNodesSupported);
			}
			if (ReportsToFollow.GetType().Equals(typeof(byte))) {
				data.Add(ReportsToFollow);
			}
			// Trace: a two-byte NodeID gives 3 + 2 + 1 = 6 payload bytes, with the node bytes at
			// indexes 3 and 4 and Marker at index 5; a null NodeID leaves 4 bytes.
			if ((NodeID != null) && NodeID.GetType().Equals(typeof(byte[]))) {
				data.AddRange(NodeID);
			}
			if (Marker.GetType().Equals(typeof(byte))) {
				data.Add(Marker);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_ASSOCIATION_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Same layout as the remove frame, grouping, nodes, marker, with the set command key in
        /// the header instead.
        /// </summary>
        public static byte[] Zw_MultiChannelAssociationSetFrame( byte GroupingIdentifier, byte[] NodeID, byte Marker )
        {
			List<byte> data = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte))) {
				data.Add(GroupingIdentifier);
			}
			if ((NodeID != null) && NodeID.GetType().Equals(typeof(byte[]))) {
				data.AddRange(NodeID);
			}
			if (Marker.GetType().Equals(typeof(byte))) {
				data.Add(Marker);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_ASSOCIATION_SET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// The one properties byte is passed through as given, without any masking or shifting of
        /// its bits.
        /// </summary>
        public static byte[] Zw_MultiChannelCapabilityGetFrame( byte Properties1 )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_CAPABILITY_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds the capability report: properties, generic and specific device class bytes, then
        /// the list of supported command class bytes.
        /// </summary>
        public static byte[] Zw_MultiChannelCapabilityReportFrame( byte Properties1, byte GenericDeviceClass, byte SpecificDeviceClass, byte[] CommandClass )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (GenericDeviceClass.GetType().Equals(typeof(byte))) {
				data.Add(GenericDeviceClass);
			}
			if (SpecificDeviceClass.GetType().Equals(typeof(byte))) {
				data.Add(SpecificDeviceClass);
			}
			// The command class list goes last and has no length prefix, so its size is known only
			// from the total frame length; a null list leaves a 3-byte payload.
			if ((CommandClass != null) && CommandClass.GetType().Equals(typeof(byte[]))) {
				data.AddRange(CommandClass);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_CAPABILITY_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds a multi-channel encapsulation frame: two property bytes, then an inner command
        /// class byte, an inner command byte and that command's parameter bytes.
        /// </summary>
        public static byte[] Zw_MultiChannelCommandEncapsulationFrame( byte Properties1, byte Properties2, byte CommandClass, byte Command, byte[] Parameter )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (Properties2.GetType().Equals(typeof(byte))) {
				data.Add(Properties2);
			}
			// The inner class and command are plain byte arguments, not looked up by name, so they
			// are copied into the payload exactly as given at indexes 2 and 3.
			if (CommandClass.GetType().Equals(typeof(byte))) {
				data.Add(CommandClass);
			}
			if (Command.GetType().Equals(typeof(byte))) {
				data.Add(Command);
			}
			// Trace: Parameter {7, 8, 9} gives a 7-byte payload {p1, p2, class, command, 7, 8, 9};
			// a null Parameter wraps an inner command that has no arguments, in 4 bytes.
			if ((Parameter != null) && Parameter.GetType().Equals(typeof(byte[]))) {
				data.AddRange(Parameter);
			}

			// The outer header always names the multi-channel class and its encapsulation command,
			// whatever inner command the payload carries.
			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_CMD_ENCAP);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Builds an end point find frame from a generic and a specific device class byte, in that
        /// order.
        /// </summary>
        public static byte[] Zw_MultiChannelEndPointFindFrame( byte GenericDeviceClass, byte SpecificDeviceClass )
        {
			List<byte> data = new List<byte>();

			if (GenericDeviceClass.GetType().Equals(typeof(byte))) {
				data.Add(GenericDeviceClass);
			}
			if (SpecificDeviceClass.GetType().Equals(typeof(byte))) {
				data.Add(SpecificDeviceClass);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_END_POINT_FIND);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Adds a reports-to-follow count before the same two device class bytes, giving a fixed
        /// 3-byte payload.
        /// </summary>
        public static byte[] Zw_MultiChannelEndPointFindReportFrame( byte ReportsToFollow, byte GenericDeviceClass, byte SpecificDeviceClass )
        {
			List<byte> data = new List<byte>();

			if (ReportsToFollow.GetType().Equals(typeof(byte))) {
				data.Add(ReportsToFollow);
			}
			if (GenericDeviceClass.GetType().Equals(typeof(byte))) {
				data.Add(GenericDeviceClass);
			}
			if (SpecificDeviceClass.GetType().Equals(typeof(byte))) {
				data.Add(SpecificDeviceClass);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_END_POINT_FIND_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// Requests the end point information with an empty payload.
        /// </summary>
        public static byte[] Zw_MultiChannelEndPointGetFrame()
        {
			List<byte> data = new List<byte>();

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_END_POINT_GET);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
        /// <summary>
        /// The end point report carries two property bytes in argument order; no field inside
        /// either byte is computed or checked here.
        /// </summary>
        public static byte[] Zw_MultiChannelEndPointReportFrame( byte Properties1, byte Properties2 )
        {
			List<byte> data = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte))) {
				data.Add(Properties1);
			}
			if (Properties2.GetType().Equals(typeof(byte))) {
				data.Add(Properties2);
			}

			var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
			var command = commandClass.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_END_POINT_REPORT);

			return FillCmd(data.ToArray(), new byte[] { commandClass.Key, command.Key });
        }
   }
}
