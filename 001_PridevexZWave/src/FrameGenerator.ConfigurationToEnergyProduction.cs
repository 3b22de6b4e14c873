using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
	public partial class FrameGenerator
	{
		#region CONFIGURATION

		/// <summary>
		/// Configuration Properties Report
		/// </summary>
		public static byte[] Zw_ConfigurationPropertiesReportFrame(byte ParameterNumber1, byte ParameterNumber2, byte Properties1, byte[] MinValue, byte[] MaxValue, byte[] DefaultValue, byte NextParameterNumber1, byte NextParameterNumber2)
		{
			// Payload bytes are appended in argument order, and that is their order in the frame.
			// FillCmd gets them apart from the two-byte class and command header built at the end.
			List<byte> lstParam = new List<byte>();
			// A byte argument boxes to System.Byte, so this test always holds and the byte is
			// always written. Only the byte[] fields can be left out of a payload.
			if (ParameterNumber1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(ParameterNumber1);
			}

			if (ParameterNumber2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(ParameterNumber2);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			// A null array is skipped and adds no bytes, and so does an empty one. No length byte
			// or separator is written around MinValue, MaxValue or DefaultValue, so the receiver
			// can only split them if it learns their size from elsewhere.
			if (MinValue != null && MinValue.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(MinValue);
			}

			if (MaxValue != null && MaxValue.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(MaxValue);
			}

			if (DefaultValue != null && DefaultValue.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(DefaultValue);
			}

			// The next-parameter bytes follow the variable arrays, so their offset moves with the
			// array lengths. With a 2-byte MinValue, a null MaxValue and a 2-byte DefaultValue,
			// the payload is 9 bytes: the three fixed bytes, then 2 + 0 + 2 array bytes, then
			// these two at offsets 7 and 8.
			if (NextParameterNumber1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(NextParameterNumber1);
			}

			if (NextParameterNumber2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(NextParameterNumber2);
			}


			// The class and command keys are looked up by name on every call and passed as a
			// two-byte header, class key first, then command key.
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_PROPERTIES_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Configuration Default Reset
		/// </summary>
		public static byte[] Zw_ConfigurationDefaultResetFrame()
		{
			// No parameters: the list stays empty, so FillCmd gets a zero-length payload array,
			// not null, plus the header.
			List<byte> lstParam = new List<byte>();
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_DEFAULT_RESET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region CONTROLLER_REPLICATION

		/// <summary>
		/// Generate a CtrlReplicationTransferGroup frame.
		/// Note: Description is not available
		/// </summary>
		/// <param name="SequenceNumber">SequenceNumber</param>
		/// <param name="GroupID">GroupID</param>
		/// <param name="NodeID">NodeID</param>
		/// <returns>A full frame</returns>
		public static byte[] Zw_CtrlReplicationTransferGroupFrame(byte SequenceNumber, byte GroupID, byte NodeID)
		{
			List<byte> lstParam = new List<byte>();
			// A fixed three-byte payload: SequenceNumber at offset 0, GroupID at 1, NodeID at 2.
			if (SequenceNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SequenceNumber);
			}

			if (GroupID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(GroupID);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(NodeID);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONTROLLER_REPLICATION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CTRL_REPLICATION_TRANSFER_GROUP);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a CtrlReplicationTransferGroupName frame.
		/// Note: Description is not available
		/// </summary>
		/// <param name="SequenceNumber">SequenceNumber</param>
		/// <param name="GroupID">GroupID</param>
		/// <param name="GroupName">GroupName</param>
		/// <returns>A full frame</returns>
		public static byte[] Zw_CtrlReplicationTransferGroupNameFrame(byte SequenceNumber, byte GroupID, byte[] GroupName)
		{
			List<byte> lstParam = new List<byte>();
			// SequenceNumber and GroupID always take offsets 0 and 1, so the name always starts at
			// offset 2.
			if (SequenceNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SequenceNumber);
			}

			if (GroupID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(GroupID);
			}

			// GroupName is appended as raw bytes with no length prefix or terminator, in whatever
			// encoding the caller used. A null name gives a two-byte payload holding only
			// SequenceNumber and GroupID.
			if (GroupName != null && GroupName.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(GroupName);
			}

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONTROLLER_REPLICATION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CTRL_REPLICATION_TRANSFER_GROUP_NAME);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a CtrlReplicationTransferScene frame.
		/// Note: Description is not available
		/// </summary>
		/// <param name="SequenceNumber">SequenceNumber</param>
		/// <param name="SceneID">SceneID</param>
		/// <param name="NodeID">NodeID</param>
		/// <param name="Level">Level</param>
		/// <returns>A full frame</returns>
		public static byte[] Zw_CtrlReplicationTransferSceneFrame(byte SequenceNumber, byte SceneID, byte NodeID, byte Level)
		{
			List<byte> lstParam = new List<byte>();
			// Four fixed bytes, always all written: SequenceNumber at 0, SceneID at 1, NodeID at
			// 2, Level at 3.
			if (SequenceNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SequenceNumber);
			}

			if (SceneID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SceneID);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(NodeID);
			}

			if (Level.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Level);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONTROLLER_REPLICATION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CTRL_REPLICATION_TRANSFER_SCENE);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a CtrlReplicationTransferSceneName frame.
		/// Note: Description is not available
		/// </summary>
		/// <param name="SequenceNumber">SequenceNumber</param>
		/// <param name="SceneID">SceneID</param>
		/// <param name="SceneName">SceneName</param>
		/// <returns>A full frame</returns>
		public static byte[] Zw_CtrlReplicationTransferSceneNameFrame(byte SequenceNumber, byte SceneID, byte[] SceneName)
		{
			List<byte> lstParam = new List<byte>();
			if (SequenceNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SequenceNumber);
			}

			if (SceneID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SceneID);
			}

			// As with GroupName, a null SceneName leaves a two-byte payload, and the name bytes
			// carry no length or terminator.
			if (SceneName != null && SceneName.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(SceneName);
			}

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONTROLLER_REPLICATION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CTRL_REPLICATION_TRANSFER_SCENE_NAME);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region CRC_16_ENCAP

		/// <summary>
		/// Generate a Crc16Encap frame. 
		/// Note: Create a Crc16Encap.
		/// </summary>
		/// <param name="CommandClass">CommandClass</param>
		/// <param name="Command">Command</param>
		/// <param name="Data">Data</param>
		/// <param name="Checksum1">Checksum1</param>
		/// <param name="Checksum2">Checksum2</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_CRC16EncapFrame(byte CommandClass, byte Command, byte[] Data, byte Checksum1, byte Checksum2)
		{
			// The CRC is not computed here. Checksum1 and Checksum2 are written exactly as given,
			// after Data, so the caller has to supply them already worked out.
			List<byte> lstParam = new List<byte>();
			if (CommandClass.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(CommandClass);
			}
			if (Command.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Command);
			}

			// Data has no length byte in the payload, and the two checksum bytes always end it.
			// With Data of n bytes, CommandClass and Command take offsets 0 and 1, Data fills 2 to
			// n + 1, and the checksums land at n + 2 and n + 3, giving n + 4 bytes in all.
			if (Data != null && Data.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(Data);
			}

			if (Checksum1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Checksum1);
			}
			if (Checksum2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Checksum2);
			}


			// The CommandClass and Command arguments above are plain payload bytes. The two-byte
			// header built here is always the CRC_16_ENCAP class and command, whatever those
			// arguments hold.
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CRC_16_ENCAP);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CRC_16_ENCAP);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region DCP_CONFIG

		/// <summary>
		/// Generate a DcpListRemove frame.
		/// Note: This is the short version of Date, Time and DcpList Remove
		/// </summary>
		/// <param name="Year1">Year MS(MIT15-MBT8)</param>
		/// <param name="Year2">Year LS(MBT7-MBT0)</param>
		/// <param name="Month">Month of Year (Jan=1)</param>
		/// <param name="Day">Day of Month (1-31)</param>
		/// <param name="HourLocalTime">Local Time Hour</param>
		/// <param name="MinuteLocalTime">Local Time Minute</param>
		/// <param name="SecondLocalTime">Local Time Second</param>
		/// <returns>A full frame</returns>
		public static byte[] Zw_DcpListRemoveFrame(byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime)
		{
			// Seven fixed bytes. The year is split across two of them, high byte first as the
			// parameter docs give it, so a year value of 0x1234 goes in as Year1 = 0x12 and Year2
			// = 0x34. Nothing is range-checked: a month of 0 or a day of 32 is written as given.
			List<byte> lstParam = new List<byte>();
			if (Year1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year1);
			}

			if (Year2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year2);
			}

			if (Month.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Month);
			}

			if (Day.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Day);
			}

			if (HourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(HourLocalTime);
			}

			if (MinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MinuteLocalTime);
			}

			if (SecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SecondLocalTime);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_CONFIG);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_LIST_REMOVE);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DcpListSet frame.
		/// </summary>
		/// <param name="Year1">Year MS(MIT15-MBT8)</param>
		/// <param name="Year2">Year LS(MBT7-MBT0)</param>
		/// <param name="Month">Month of Year (Jan=1)</param>
		/// <param name="Day">Day of Month (1-31)</param>
		/// <param name="HourLocalTime">Local Time Hour</param>
		/// <param name="MinuteLocalTime">Local Time Minute</param>
		/// <param name="SecondLocalTime">Local Time Second</param>
		/// <param name="DCPRateID">DCPRateID</param>
		/// <param name="Properties1">Properties1</param>
		/// <param name="StartYear1">Start Year MS(SYNG15-SYNG8)</param>
		/// <param name="StartYear2">Start Year LS(SYNG7-SYNG0)</param>
		/// <param name="StartMonth">Month of Year (Jan=1)</param>
		/// <param name="StartDay">Day of Month (1-31)</param>
		/// <param name="StartHourLocalTime">Local Time Hour</param>
		/// <param name="StartMinuteLocalTime">Local Time Minute</param>
		/// <param name="StartSecondLocalTime">Local Time Second</param>
		/// <param name="DurationHourTime">Local Time Hour</param>
		/// <param name="DurationMinuteTime">Local Time Minute</param>
		/// <param name="DurationSecondTime">Local Time Second</param>
		/// <param name="EventPriority">EventPriority</param>
		/// <param name="LoadShedding">LoadShedding</param>
		/// <param name="StartAssociationGroup">StartAssociationGroup</param>
		/// <param name="StopAssociationGroup">StopAssociationGroup</param>
		/// <param name="RandomizationInterval">RandomizationInterval</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DcpListSetFrame(byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime, byte DCPRateID, byte Properties1, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StartSecondLocalTime, byte DurationHourTime, byte DurationMinuteTime, byte DurationSecondTime, byte EventPriority, byte LoadShedding, byte StartAssociationGroup, byte StopAssociationGroup, byte RandomizationInterval)
		{
			// The payload is always 24 bytes, one per argument in declaration order. Offsets 0-6
			// hold the date and time, 7 DCPRateID, 8 Properties1, 9-15 the start date and time,
			// 16-18 the duration, and 19-23 the priority, load-shedding, group and randomization
			// bytes.
			List<byte> lstParam = new List<byte>();
			if (Year1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year1);
			}

			if (Year2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year2);
			}

			if (Month.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Month);
			}

			if (Day.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Day);
			}

			if (HourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(HourLocalTime);
			}

			if (MinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MinuteLocalTime);
			}

			if (SecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SecondLocalTime);
			}

			if (DCPRateID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DCPRateID);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			// StartYear1 is the high byte and StartYear2 the low byte, the same split as Year1 and
			// Year2.
			if (StartYear1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartYear1);
			}

			if (StartYear2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartYear2);
			}

			if (StartMonth.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartMonth);
			}

			if (StartDay.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartDay);
			}

			if (StartHourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartHourLocalTime);
			}

			if (StartMinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartMinuteLocalTime);
			}

			if (StartSecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartSecondLocalTime);
			}

			// The duration has no year, month or day bytes. It is three bytes: hour, minute,
			// second.
			if (DurationHourTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DurationHourTime);
			}

			if (DurationMinuteTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DurationMinuteTime);
			}

			if (DurationSecondTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DurationSecondTime);
			}

			if (EventPriority.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(EventPriority);
			}

			if (LoadShedding.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LoadShedding);
			}

			if (StartAssociationGroup.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartAssociationGroup);
			}

			if (StopAssociationGroup.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StopAssociationGroup);
			}

			if (RandomizationInterval.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(RandomizationInterval);
			}

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_CONFIG);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_LIST_SET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DcpListSupportedGet frame.
		/// Note: Create a DcpListSupportedGet command.
		/// </summary>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DcpListSupportedGetFrame()
		{
			// Empty payload; only the header reaches FillCmd.
			List<byte> lstParam = new List<byte>();

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_CONFIG);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_LIST_SUPPORTED_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DcpListSupportedReport frame. 
		/// Note: Create a DcpListSupportedReport command.
		/// </summary>
		/// <param name="DCPListSize">DCP List Size in Bytes</param>
		/// <param name="FreeDCPListEntries">Free Entries in List</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DcpListSupportedReportFrame(byte DCPListSize, byte FreeDCPListEntries)
		{
			List<byte> lstParam = new List<byte>();
			// Two bytes, list size first and free entries second. Neither value is checked against
			// the other.
			if (DCPListSize.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DCPListSize);
			}

			if (FreeDCPListEntries.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(FreeDCPListEntries);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_CONFIG);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_LIST_SUPPORTED_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region DCP_MONITOR

		/// <summary>
		/// Generate a DcpEventStatusGet frame.
		/// </summary>
		/// <param name="Year1">Current Year MS(MBY15-MBY8)</param>
		/// <param name="Year2">Current Year LS(MBY7-MBY0)</param>
		/// <param name="Month">Current Month of Year (Jan=1)</param>
		/// <param name="Day">Current Day of Month (1-31)</param>
		/// <param name="HourLocalTime">Current Hour</param>
		/// <param name="MinuteLocalTime">Current Minute</param>
		/// <param name="SecondLocalTime">Current Second</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DcpEventStatusGetFrame(byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime)
		{
			// Same seven-byte date and time layout as DcpListRemove, but sent under the
			// DCP_MONITOR class instead of DCP_CONFIG.
			List<byte> lstParam = new List<byte>();
			if (Year1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year1);
			}

			if (Year2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year2);
			}

			if (Month.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Month);
			}

			if (Day.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Day);
			}

			if (HourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(HourLocalTime);
			}

			if (MinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MinuteLocalTime);
			}

			if (SecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SecondLocalTime);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_MONITOR);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_EVENT_STATUS_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DcpEventStatusReport frame.
		/// Note: Create a DcpEventStatusReport command. 
		/// </summary>
		/// <param name="Year1">Current Year MS(MBY15-MBY8)</param>
		/// <param name="Year2">Current Year LS(MBY7-MBY0)</param>
		/// <param name="Month">Current Month of Year (Jan=1)</param>
		/// <param name="Day">Current Day of Month (1-31)</param>
		/// <param name="HourLocalTime">Current Hour</param>
		/// <param name="MinuteLocalTime">Current Minute</param>
		/// <param name="SecondLocalTime">Current Second</param>
		/// <param name="EventStatus">returned Event Status</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DcpEventStatusReportFrame(byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime, byte EventStatus)
		{
			List<byte> lstParam = new List<byte>();
			if (Year1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year1);
			}

			if (Year2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year2);
			}

			if (Month.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Month);
			}

			if (Day.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Day);
			}

			if (HourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(HourLocalTime);
			}

			if (MinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MinuteLocalTime);
			}

			if (SecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SecondLocalTime);
			}

			// EventStatus is the eighth and last byte, at offset 7, after the seven date and time
			// bytes.
			if (EventStatus.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(EventStatus);
			}



			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_MONITOR);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_EVENT_STATUS_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DcpListGet frame.
		/// </summary>
		/// <returns>A full frame</returns>
		public static byte[] Zw_DcpListGetFrame()
		{
			// Empty payload; only the header reaches FillCmd.
			List<byte> lstParam = new List<byte>();

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_MONITOR);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_LIST_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DcpListReport frame. 
		/// Note: Create a DcpListReport command. 
		/// </summary>
		/// <param name="ReportsToFollow">Report Follow</param>
		/// <param name="Year1">Current Year MS(MBY15-MBY8)</param>
		/// <param name="Year2">Current Year LS(MBY7-MBY0)</param>
		/// <param name="Month">Current Month of Year (Jan=1)</param>
		/// <param name="Day">Current Day of Month (1-31)</param>
		/// <param name="HourLocalTime">Current Hour</param>
		/// <param name="MinuteLocalTime">Current Minute</param>
		/// <param name="SecondLocalTime">Current Second</param>
		/// <param name="DCPID">DCPID</param>
		/// <param name="Properties1">Properties1</param>
		/// <param name="StartYear1">Start Year MS(SY15-SY8)</param>
		/// <param name="StartYear2">Start Year LS(SY7-SY0)</param>
		/// <param name="StartMonth">Start Month of Year (Jan=1)</param>
		/// <param name="StartDay">Start Day of Month (1-31)</param>
		/// <param name="StartHourLocalTime">Start Hour</param>
		/// <param name="StartMinuteLocalTime">Start Minute</param>
		/// <param name="StartSecondLocalTime">Start Second</param>
		/// <param name="DurationHourTime">Start Duration Hour Time</param>
		/// <param name="DurationMinuteTime">Start Duration Minute Time</param>
		/// <param name="DurationSecondTime">Start Duration Second</param>
		/// <param name="EventPriority">EventPriority</param>
		/// <param name="LoadShedding">LoadShedding</param>
		/// <param name="StartAssociationGroup">StartAssociationGroup</param>
		/// <param name="StopAssociationGroup">StopAssociationGroup</param>
		/// <param name="RandomizationInterval">RandomizationInterval</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DcpListReportFrame(byte ReportsToFollow, byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime, byte DCPID, byte Properties1, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StartSecondLocalTime, byte DurationHourTime, byte DurationMinuteTime, byte DurationSecondTime, byte EventPriority, byte LoadShedding, byte StartAssociationGroup, byte StopAssociationGroup, byte RandomizationInterval)
		{
			List<byte> lstParam = new List<byte>();
			// ReportsToFollow comes first, so every later field sits one byte further on than in
			// DcpListSet. That makes 25 bytes in all, with DCPID at offset 8 where DcpListSet puts
			// DCPRateID at 7.
			if (ReportsToFollow.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(ReportsToFollow);
			}

			if (Year1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year1);
			}

			if (Year2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year2);
			}

			if (Month.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Month);
			}

			if (Day.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Day);
			}

			if (HourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(HourLocalTime);
			}

			if (MinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MinuteLocalTime);
			}

			if (SecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SecondLocalTime);
			}

			if (DCPID.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DCPID);
			}


			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			if (StartYear1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartYear1);
			}

			if (StartYear2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartYear2);
			}

			if (StartMonth.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartMonth);
			}

			if (StartDay.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartDay);
			}

			if (StartHourLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartHourLocalTime);
			}

			if (StartMinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartMinuteLocalTime);
			}

			if (StartSecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartSecondLocalTime);
			}

			if (DurationHourTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DurationHourTime);
			}

			if (DurationMinuteTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DurationMinuteTime);
			}

			if (DurationSecondTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DurationSecondTime);
			}

			if (EventPriority.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(EventPriority);
			}

			if (LoadShedding.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LoadShedding);
			}

			if (StartAssociationGroup.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StartAssociationGroup);
			}

			if (StopAssociationGroup.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(StopAssociationGroup);
			}

			if (RandomizationInterval.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(RandomizationInterval);
			}

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DCP_MONITOR);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DCP_LIST_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region DOOR_LOCK_LOGGING

		/// <summary>
		/// Generate a DoorLockLoggingRecordsSupportedGet frame. 
		/// Note: Create a DoorLockLoggingRecordsSupportedGet command. 
		/// </summary>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DoorLockLoggingRecordsSupportedGetFrame()
		{
			// Empty payload; only the header reaches FillCmd.
			List<byte> lstParam = new List<byte>();

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK_LOGGING);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_LOGGING_RECORDS_SUPPORTED_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DoorLockLoggingRecordsSupportedReport frame. 
		/// Note: Create a DoorLockLoggingRecordsSupportedReport command. 
		/// </summary>
		/// <param name="MaxRecordsStored">Maximum records stored</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DoorLockLoggingRecordsSupportedReportFrame(byte MaxRecordsStored)
		{
			List<byte> lstParam = new List<byte>();
			// A one-byte payload, written as given.
			if (MaxRecordsStored.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MaxRecordsStored);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK_LOGGING);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_LOGGING_RECORDS_SUPPORTED_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a RecordGet frame.
		/// Note: Create a RecordGet command. 
		/// </summary>
		/// <param name="RecordNumber">Record number</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_RecordGetFrame(byte RecordNumber)
		{
			List<byte> lstParam = new List<byte>();
			// A one-byte payload. Record number 0 is written like any other value.
			if (RecordNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(RecordNumber);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK_LOGGING);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.RECORD_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a RecordReport frame. 
		/// Note: Create a RecordReport command.
		/// </summary>
		/// <param name="RecordNumber">Record number</param>
		/// <param name="Year1">Current Year MS(MBY15-MBY8)</param>
		/// <param name="Year2">Current Year LS(MBY7-MBY0)</param>
		/// <param name="Month">Current Month of Year (Jan=1)</param>
		/// <param name="Day">Current Day of Month (1-31)</param>
		/// <param name="Properties1">Properties1</param>
		/// <param name="MinuteLocalTime">Current Minute</param>
		/// <param name="SecondLocalTime">Current Second</param>
		/// <param name="EventType">Event Type</param>
		/// <param name="UserIdentifier">User Identifier</param>
		/// <param name="UserCodeLength">User Code length</param>
		/// <param name="USERCODE">USERCODE</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_RecordReportFrame(byte RecordNumber, byte Year1, byte Year2, byte Month, byte Day, byte Properties1, byte MinuteLocalTime, byte SecondLocalTime, byte EventType, byte UserIdentifier, byte UserCodeLength, byte[] USERCODE)
		{
			// The payload length varies: eleven fixed bytes, then the USERCODE bytes. A null
			// USERCODE writes nothing after UserCodeLength.
			List<byte> lstParam = new List<byte>();
			if (RecordNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(RecordNumber);
			}

			if (Year1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year1);
			}

			if (Year2.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Year2);
			}

			if (Month.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Month);
			}

			if (Day.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Day);
			}

			// Properties1 sits between Day and MinuteLocalTime. This method takes no separate hour
			// argument, so nothing else fills that slot.
			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			if (MinuteLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(MinuteLocalTime);
			}

			if (SecondLocalTime.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(SecondLocalTime);
			}

			if (EventType.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(EventType);
			}

			if (UserIdentifier.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(UserIdentifier);
			}

			if (UserCodeLength.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(UserCodeLength);
			}

			// UserCodeLength is written as passed and is never compared with USERCODE.Length. With
			// a 4-byte USERCODE the payload is 15 bytes, whatever UserCodeLength says.
			if (USERCODE != null && USERCODE.GetType().Equals(typeof(byte[])))
			{
				lstParam.AddRange(USERCODE);
			}

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK_LOGGING);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.RECORD_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region DOOR_LOCK

		/// <summary>
		/// Generate a DoorLockConfigurationGet frame.
		/// </summary>
		/// <returns>A full frame</returns>
		public static byte[] Zw_DoorLockConfigurationGetFrame()
		{
			// Empty payload; only the header reaches FillCmd.
			List<byte> lstParam = new List<byte>();

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_CONFIGURATION_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DoorLockConfigurationReport frame.
		/// </summary>
		/// <param name="OperationType">Reported Operation Type : ( 1= Constant Operation, 2= Time Operation )</param>
		/// <param name="Properties1">Flags</param>
		/// <param name="LockTimeoutMinutes">Lock timeout in minutes (range 1-254, 0 =TimeOut Disabled)</param>
		/// <param name="LockTimeoutSeconds">Lock timeout in seconds (range 1-254, 0 =TimeOut Disabled)</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DoorLockConfigurationReportFrame(byte OperationType, byte Properties1, byte LockTimeoutMinutes, byte LockTimeoutSeconds)
		{
			List<byte> lstParam = new List<byte>();
			// The ranges in the parameter docs are not enforced here. An OperationType of 0 or a
			// LockTimeoutMinutes of 255 is written unchanged.
			if (OperationType.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(OperationType);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			if (LockTimeoutMinutes.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LockTimeoutMinutes);
			}

			if (LockTimeoutSeconds.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LockTimeoutSeconds);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_CONFIGURATION_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DoorLockConfigurationSet frame.
		/// </summary>
		/// <param name="OperationType">Operation Type : ( 1= Constant Operation, 2= Time Operation )</param>
		/// <param name="Properties1">Flags</param>
		/// <param name="LockTimeoutMinutes">Lock timeout in minutes (range 1-254, 0 =TimeOut Disabled)</param>
		/// <param name="LockTimeoutSeconds">Lock timeout in seconds (range 1-254, 0 =TimeOut Disabled)</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DoorLockConfigurationSetFrame(byte OperationType, byte Properties1, byte LockTimeoutMinutes, byte LockTimeoutSeconds)
		{
			List<byte> lstParam = new List<byte>();
			// Same four-byte layout and the same lack of range checks as the configuration report,
			// only under the set command.
			if (OperationType.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(OperationType);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			if (LockTimeoutMinutes.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LockTimeoutMinutes);
			}

			if (LockTimeoutSeconds.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LockTimeoutSeconds);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_CONFIGURATION_SET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DoorLockOperationGet frame.
		/// </summary>
		/// <returns>A full frame</returns>
		public static byte[] Zw_DoorLockOperationGetFrame()
		{
			// Empty payload; only the header reaches FillCmd.
			List<byte> lstParam = new List<byte>();

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_OPERATION_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DoorLockOperationReport frame.
		/// </summary>
		/// <param name="DoorLockMode">Reported Door Lock Mode</param>
		/// <param name="Properties1">Flags</param>
		/// <param name="DoorCondition">Reported Door Condition</param>
		/// <param name="LockTimeoutMinutes">Time in Minutes of remaining time to operator DoorLockMode</param>
		/// <param name="LockTimeoutSeconds">Time in Seconds of remaining time to operator DoorLockMode</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DoorLockOperationReportFrame(byte DoorLockMode, byte Properties1, byte DoorCondition, byte LockTimeoutMinutes, byte LockTimeoutSeconds)
		{
			List<byte> lstParam = new List<byte>();
			// Five bytes: mode, flags, condition, then the remaining minutes and seconds, none of
			// them range-checked.
			if (DoorLockMode.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DoorLockMode);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(Properties1);
			}

			if (DoorCondition.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DoorCondition);
			}

			if (LockTimeoutMinutes.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LockTimeoutMinutes);
			}

			if (LockTimeoutSeconds.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(LockTimeoutSeconds);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_OPERATION_REPORT);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		/// <summary>
		/// Generate a DoorLockOperationSet frame.
		/// </summary>
		/// <param name="DoorLockMode">Door Lock Mode</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_DoorLockOperationSetFrame(byte DoorLockMode)
		{
			List<byte> lstParam = new List<byte>();
			// Only the mode is sent. The one-byte payload carries no flags and no timeout bytes,
			// unlike the report.
			if (DoorLockMode.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(DoorLockMode);
			}


			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DOOR_LOCK);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DOOR_LOCK_OPERATION_SET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion

		#region ENERGY_PRODUCTION

		/// <summary>
		/// Generate a EnergyProductionGet frame.
		/// Note: Create a EnergyProductionGet.
		/// </summary>
		/// <param name="ParameterNumber">ParameterNumber</param>
		/// <returns>A full frame.</returns>
		public static byte[] Zw_EnergyProductionGetFrame(byte ParameterNumber)
		{
			List<byte> lstParam = new List<byte>();
			// A one-byte payload under the ENERGY_PRODUCTION class and its get command.
			if (ParameterNumber.GetType().Equals(typeof(byte)))
			{
				lstParam.Add(ParameterNumber);
			}

			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENERGY_PRODUCTION);
			CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ENERGY_PRODUCTION_GET);
			return FillCmd(lstParam.ToArray(), new byte[] { cc.Key, cmd.Key });
		}

		#endregion


	}
}
