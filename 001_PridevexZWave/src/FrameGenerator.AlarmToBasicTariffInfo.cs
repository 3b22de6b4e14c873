/*
 * Builds command frames as byte arrays. Each Zw_ builder adds its arguments to a list in parameter
 * order. It then looks up a command class by name in CommandClasses, and one command within that
 * class. The list and the two keys go to FillCmd, which writes the class key, then the command
 * key, then the payload. Every builder here ends that way, so each frame has the form [class key,
 * command key, payload...]. All methods are static and share no state, and each call returns a
 * newly allocated array.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pridevex.ZWave
{
    #region class FrameGenerator
    public partial class FrameGenerator
    {
        // Builds a frame whose bytes are the passed values in order.
        public static byte[] FillCmd(params byte[] values)
        {
            // The result is a new array of the same length rather than the array the caller
            // passed, so later changes to either one do not affect the other. Calling with no
            // arguments gives an empty array.
            Byte[] command = new Byte[values.Length];
            for (int index1 = 0; index1 < values.Length; index1++)
            {
                command[index1] = values[index1];
            }
            return command;
        }
        
        // Builds a frame of the passed values (command class and command) followed by the array's bytes.
        public static byte[] FillCmd(byte[] array, params byte[] values)
        {
            // The index is declared outside the first loop because the second loop keeps counting
            // from where the first one stopped. After the header loop it equals values.Length,
            // which is the first payload slot.
            int index1;
            Byte[] command;
            // The array is sized for the header plus the payload. A null array counts as an empty
            // payload, so a frame with only the header is still valid.
            if (array != null)
            {
                command = new Byte[values.Length + array.Length];
            }
            else
            {
                command = new Byte[values.Length];

            }
            // The values (header) are copied first, at indexes 0 to values.Length-1, so the class
            // and command keys always lead the frame.
            for (index1 = 0; index1 < values.Length; index1++)
            {
                command[index1] = values[index1];
            }
            // The null test sits in the loop condition, so a null array skips the loop instead of
            // throwing. Example: array {7,8} with values 1,2 gives a length of 4; the header fills
            // indexes 0 and 1, then index1 runs 2→3 and the result is {1,2,7,8}.
            for (int index2 = 0; array != null && index2 < array.Length; index2++)
            {
                command[index1++] = array[index2];
            }
            return command;
        }

        /// <summary>
        /// The payload is the single AlarmType byte, so the frame is always three bytes: class key,
        /// command key, AlarmType.
        /// </summary>
        public static byte[] Zw_AlarmGetFrame(byte AlarmType)
        {
            List<byte> NewAlarmGetFrame = new List<byte>();
            // A byte parameter's GetType() is always typeof(byte), so this test always passes and
            // the byte is always appended. The same pattern in every builder below means no
            // single-byte argument is ever left out.
            if (AlarmType.GetType().Equals(typeof(byte)))
            {
                NewAlarmGetFrame.Add(AlarmType);
            }
            // The command is looked up inside the class that was just found. The Key of each
            // becomes one header byte in the frame.
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ALARM_GET);
            // ToArray gives the payload. FillCmd receives it as the first argument but writes it
            // after the two keys.
            return FillCmd(NewAlarmGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload order is AlarmType then AlarmLevel, which gives a four-byte frame.
        /// </summary>
        public static byte[] Zw_AlarmReportFrame(byte AlarmType, byte AlarmLevel)
        {
            List<byte> NewAlarmReportFrame = new List<byte>();
            if (AlarmType.GetType().Equals(typeof(byte))) NewAlarmReportFrame.Add(AlarmType);
            if (AlarmLevel.GetType().Equals(typeof(byte))) NewAlarmReportFrame.Add(AlarmLevel);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ALARM_REPORT);
            return FillCmd(NewAlarmReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Same layout as the alarm report: two payload bytes in parameter order after the header.
        /// </summary>
        public static byte[] Zw_AlarmSetFrame(byte ZWaveAlarmType, byte ZWaveAlarmStatus)
        {
            List<byte> NewAlarmSetFrame = new List<byte>();
            if (ZWaveAlarmType.GetType().Equals(typeof(byte)))
            {
                NewAlarmSetFrame.Add(ZWaveAlarmType);
            }
            if (ZWaveAlarmStatus.GetType().Equals(typeof(byte)))
            {
                NewAlarmSetFrame.Add(ZWaveAlarmStatus);
            }
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ALARM_SET);
            return FillCmd(NewAlarmSetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// With no arguments the list stays empty, so the frame is just the two header bytes.
        /// </summary>
        public static byte[] Zw_AlarmTypeSupportedGetFrame()
        {
            List<byte> NewAlarmTypeSupportedGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ALARM_TYPE_SUPPORTED_GET);
            return FillCmd(NewAlarmTypeSupportedGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Properties1 comes first, then the BitMask bytes, if any. The frame length is 3 plus
        /// BitMask.Length, for example 5 for a two-byte mask, or 3 when the mask is null.
        /// </summary>
        public static byte[] Zw_AlarmTypeSupportedReportFrame(byte Properties1, byte[] BitMask)
        {
            List<byte> NewAlarmTypeSupportedReportFrame = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                NewAlarmTypeSupportedReportFrame.Add(Properties1);
            }
            // The null test has to come before GetType(), because calling GetType() on a null
            // reference throws NullReferenceException. A null mask is simply left out, and an
            // empty mask adds nothing.
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                NewAlarmTypeSupportedReportFrame.AddRange(BitMask);
            }
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ALARM_TYPE_SUPPORTED_REPORT);
            return FillCmd(NewAlarmTypeSupportedReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The three bytes are written in the order V1AlarmType, NotificationType, Event, which
        /// gives a five-byte frame.
        /// </summary>
        public static byte[] Zw_NotificationGetFrame(byte V1AlarmType, byte NotificationType, byte Event)
        {
            List<byte> NewNotificationGetFrame = new List<byte>();
            if (V1AlarmType.GetType().Equals(typeof(byte))) NewNotificationGetFrame.Add(V1AlarmType);
            if (NotificationType.GetType().Equals(typeof(byte))) NewNotificationGetFrame.Add(NotificationType);
            if (Event.GetType().Equals(typeof(byte))) NewNotificationGetFrame.Add(Event);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.NOTIFICATION_GET);
            return FillCmd(NewNotificationGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The seven single bytes are written first and the SequenceNumber last. The
        /// variable-length EventParameter sits between them, so the position of the sequence byte
        /// depends on its length. With a two-byte EventParameter the frame is 2+7+2+1 = 12 bytes
        /// and SequenceNumber is at index 11. With a null one the frame is 10 bytes and it is at
        /// index 9.
        /// </summary>
        public static byte[] Zw_NotificationReportFrame(byte V1AlarmType, byte V1AlarmLevel, byte Reserved, byte NotificationStatus, byte NotificationType, byte Event, byte Properties1, byte[] EventParameter, byte SequenceNumber)
        {
            List<byte> NewNotificationReportFrame = new List<byte>();
            if (V1AlarmType.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(V1AlarmType);
            if (V1AlarmLevel.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(V1AlarmLevel);
            if (Reserved.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(Reserved);
            if (NotificationStatus.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(NotificationStatus);
            if (NotificationType.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(NotificationType);
            if (Event.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(Event);
            if (Properties1.GetType().Equals(typeof(byte))) NewNotificationReportFrame.Add(Properties1);
            if (EventParameter != null && EventParameter.GetType().Equals(typeof(byte[])))
            {
                NewNotificationReportFrame.AddRange(EventParameter);
            }
            if (SequenceNumber.GetType().Equals(typeof(byte)))
            {
                NewNotificationReportFrame.Add(SequenceNumber);
            }
            // The notification commands are looked up under COMMAND_CLASS_ALARM, so their class
            // header byte is the same one the alarm frames use.
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.NOTIFICATION_REPORT);
            return FillCmd(NewNotificationReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload is NotificationType then NotificationStatus, which gives a four-byte frame.
        /// </summary>
        public static byte[] Zw_NotificationSetFrame(byte NotificationType, byte NotificationStatus)
        {
            List<byte> NewNotificationSetFrame = new List<byte>();
            if (NotificationType.GetType().Equals(typeof(byte))) NewNotificationSetFrame.Add(NotificationType);
            if (NotificationStatus.GetType().Equals(typeof(byte))) NewNotificationSetFrame.Add(NotificationStatus);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.NOTIFICATION_SET);
            return FillCmd(NewNotificationSetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Takes no arguments, so the frame is just the two header bytes.
        /// </summary>
        public static byte[] Zw_NotificationSupportedGetFrame()
        {
            List<byte> NewNotificationSupportedGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.NOTIFICATION_SUPPORTED_GET);
            return FillCmd(NewNotificationSupportedGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Same layout as the alarm type supported report: Properties1, then the optional BitMask.
        /// A null mask is skipped, which leaves a three-byte frame.
        /// </summary>
        public static byte[] Zw_NotificationSupportedReportFrame(byte Properties1, byte[] BitMask)
        {
            List<byte> NewNotificationSupportedReportFrame = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte))) NewNotificationSupportedReportFrame.Add(Properties1);
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[]))) NewNotificationSupportedReportFrame.AddRange(BitMask);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.NOTIFICATION_SUPPORTED_REPORT);
            return FillCmd(NewNotificationSupportedReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload is the single NotificationType byte, which gives a three-byte frame.
        /// </summary>
        public static byte[] Zw_EventSupportedGetFrame(byte NotificationType)
        {
            List<byte> NewEventSupportedGetFrame = new List<byte>();
            if (NotificationType.GetType().Equals(typeof(byte))) NewEventSupportedGetFrame.Add(NotificationType);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.EVENT_SUPPORTED_GET);
            return FillCmd(NewEventSupportedGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// NotificationType and Properties1 come first, then the BitMask bytes. The frame length is
        /// 4 plus BitMask.Length, or 4 when the mask is null.
        /// </summary>
        public static byte[] Zw_EventSupportedReportFrame(byte NotificationType, byte Properties1, byte[] BitMask)
        {
            List<byte> NewEventSupportedReportFrame = new List<byte>();
            if (NotificationType.GetType().Equals(typeof(byte))) NewEventSupportedReportFrame.Add(NotificationType);
            if (Properties1.GetType().Equals(typeof(byte))) NewEventSupportedReportFrame.Add(Properties1);
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[]))) NewEventSupportedReportFrame.AddRange(BitMask);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ALARM);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.EVENT_SUPPORTED_REPORT);
            return FillCmd(NewEventSupportedReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload is Status then WaitTime, under the application status class.
        /// </summary>
        public static byte[] Zw_ApplicationBusyFrame(byte Status, byte WaitTime)
        {
            List<byte> NewApplicationBusyFrame = new List<byte>();
            if (Status.GetType().Equals(typeof(byte))) NewApplicationBusyFrame.Add(Status);
            if (WaitTime.GetType().Equals(typeof(byte))) NewApplicationBusyFrame.Add(WaitTime);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_APPLICATION_STATUS);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.APPLICATION_BUSY);
            return FillCmd(NewApplicationBusyFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload is the single Status byte, which gives a three-byte frame.
        /// </summary>
        public static byte[] Zw_ApplicationRejectedRequestFrame(byte Status)
        {
            List<byte> NewApplicationRejectedRequestFrame = new List<byte>();
            if (Status.GetType().Equals(typeof(byte))) NewApplicationRejectedRequestFrame.Add(Status);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_APPLICATION_STATUS);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.APPLICATION_REJECTED_REQUEST);
            return FillCmd(NewApplicationRejectedRequestFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload is GroupingIdentifier then NodeID, which gives a four-byte frame.
        /// </summary>
        public static byte[] Zw_CommandConfigurationGetFrame(byte GroupingIdentifier, byte NodeID)
        {
            List<byte> NewCommandConfigurationGetFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationGetFrame.Add(GroupingIdentifier);
            if (NodeID.GetType().Equals(typeof(byte))) NewCommandConfigurationGetFrame.Add(NodeID);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_COMMAND_CONFIGURATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_CONFIGURATION_GET);
            return FillCmd(NewCommandConfigurationGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Six single bytes come first, then CommandByte. CommandLength is written exactly as
        /// passed and is not worked out from CommandByte here, so the caller decides what it holds.
        /// With a three-byte CommandByte the frame is 2+6+3 = 11 bytes.
        /// </summary>
        public static byte[] Zw_CommandConfigurationReportFrame(byte GroupingIdentifier, byte NodeID, byte Properties1, byte CommandLength, byte CommandClassIdentifier, byte CommandIdentifier, byte[] CommandByte)
        {
            List<byte> NewCommandConfigurationReportFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationReportFrame.Add(GroupingIdentifier);
            if (NodeID.GetType().Equals(typeof(byte))) NewCommandConfigurationReportFrame.Add(NodeID);
            if (Properties1.GetType().Equals(typeof(byte))) NewCommandConfigurationReportFrame.Add(Properties1);
            if (CommandLength.GetType().Equals(typeof(byte))) NewCommandConfigurationReportFrame.Add(CommandLength);
            if (CommandClassIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationReportFrame.Add(CommandClassIdentifier);
            if (CommandIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationReportFrame.Add(CommandIdentifier);
            if (CommandByte != null && CommandByte.GetType().Equals(typeof(byte[]))) NewCommandConfigurationReportFrame.AddRange(CommandByte);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_COMMAND_CONFIGURATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_CONFIGURATION_REPORT);
            return FillCmd(NewCommandConfigurationReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Same as the report builder but without Properties1. The fixed payload is five bytes,
        /// then CommandByte, or nothing more when it is null.
        /// </summary>
        public static byte[] Zw_CommandConfigurationSetFrame(byte GroupingIdentifier, byte NodeID, byte CommandLength, byte CommandClassIdentifier, byte CommandIdentifier, byte[] CommandByte)
        {
            List<byte> NewCommandConfigurationSetFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationSetFrame.Add(GroupingIdentifier);
            if (NodeID.GetType().Equals(typeof(byte))) NewCommandConfigurationSetFrame.Add(NodeID);
            if (CommandLength.GetType().Equals(typeof(byte))) NewCommandConfigurationSetFrame.Add(CommandLength);
            if (CommandClassIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationSetFrame.Add(CommandClassIdentifier);
            if (CommandIdentifier.GetType().Equals(typeof(byte))) NewCommandConfigurationSetFrame.Add(CommandIdentifier);
            if (CommandByte != null && CommandByte.GetType().Equals(typeof(byte[]))) NewCommandConfigurationSetFrame.AddRange(CommandByte);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_COMMAND_CONFIGURATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_CONFIGURATION_SET);
            return FillCmd(NewCommandConfigurationSetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Takes no arguments, so the frame is just the two header bytes.
        /// </summary>
        public static byte[] Zw_CommandRecordsSupportedGetFrame()
        {
            List<byte> NewCommandRecordsSupportedGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_COMMAND_CONFIGURATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_RECORDS_SUPPORTED_GET);
            return FillCmd(NewCommandRecordsSupportedGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Each record count arrives as two separate byte arguments, and they are written in the
        /// order given. No splitting or byte-order conversion happens here. The frame is always
        /// seven bytes.
        /// </summary>
        public static byte[] Zw_CommandRecordsSupportedReportFrame(byte Properties1, byte FreeCommandRecords1, byte FreeCommandRecords2, byte MaxCommandRecords1, byte MaxCommandRecords2)
        {
            List<byte> NewCommandRecordsSupportedReportFrame = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte))) NewCommandRecordsSupportedReportFrame.Add(Properties1);
            if (FreeCommandRecords1.GetType().Equals(typeof(byte))) NewCommandRecordsSupportedReportFrame.Add(FreeCommandRecords1);
            if (FreeCommandRecords2.GetType().Equals(typeof(byte))) NewCommandRecordsSupportedReportFrame.Add(FreeCommandRecords2);
            if (MaxCommandRecords1.GetType().Equals(typeof(byte))) NewCommandRecordsSupportedReportFrame.Add(MaxCommandRecords1);
            if (MaxCommandRecords2.GetType().Equals(typeof(byte))) NewCommandRecordsSupportedReportFrame.Add(MaxCommandRecords2);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_COMMAND_CONFIGURATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_RECORDS_SUPPORTED_REPORT);
            return FillCmd(NewCommandRecordsSupportedReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// The payload is the single GroupingIdentifier byte, which gives a three-byte frame.
        /// </summary>
        public static byte[] Zw_AssociationGetFrame(byte GroupingIdentifier)
        {
            List<byte> NewAssociationGetFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewAssociationGetFrame.Add(GroupingIdentifier);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GET);
            return FillCmd(NewAssociationGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// Takes no arguments, so the frame is just the two header bytes.
        /// </summary>
        public static byte[] Zw_AssociationGroupingsGetFrame()
        {
            List<byte> NewAssociationGroupingsGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUPINGS_GET);
            return FillCmd(NewAssociationGroupingsGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// The payload is the single SupportedGroupings byte.
        /// </summary>
        public static byte[] Zw_AssociationGroupingsReportFrame(byte SupportedGroupings)
        {
            List<byte> NewAssociationGroupingsReportFrame = new List<byte>();
            if (SupportedGroupings.GetType().Equals(typeof(byte))) NewAssociationGroupingsReportFrame.Add(SupportedGroupings);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUPINGS_REPORT);
            return FillCmd(NewAssociationGroupingsReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// The grouping byte is followed by every byte of NodeID. A null or empty NodeID gives a
        /// three-byte frame, and three node IDs give six bytes.
        /// </summary>
        public static byte[] Zw_AssociationRemoveFrame(byte GroupingIdentifier,byte[] NodeID)
        {
            List<byte> NewAssociationRemoveFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewAssociationRemoveFrame.Add(GroupingIdentifier);
            if (NodeID != null && NodeID.GetType().Equals(typeof(byte[]))) NewAssociationRemoveFrame.AddRange(NodeID);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_REMOVE);
            return FillCmd(NewAssociationRemoveFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// Three fixed bytes come before the NodeID list, so the frame length is 5 plus
        /// NodeID.Length.
        /// </summary>
        public static byte[] Zw_AssociationReportFrame(byte GroupingIdentifier,byte MaxNodesSupported,byte ReportsToFollow,byte[] NodeID)
        {
            List<byte> NewAssociationReportFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewAssociationReportFrame.Add(GroupingIdentifier);
            if (MaxNodesSupported.GetType().Equals(typeof(byte))) NewAssociationReportFrame.Add(MaxNodesSupported);
            if (ReportsToFollow.GetType().Equals(typeof(byte))) NewAssociationReportFrame.Add(ReportsToFollow);
            if (NodeID != null && NodeID.GetType().Equals(typeof(byte[]))) NewAssociationReportFrame.AddRange(NodeID);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_REPORT);
            return FillCmd(NewAssociationReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// Same layout as the remove builder: the group byte, then the NodeID bytes, which are
        /// skipped when null.
        /// </summary>
        public static byte[] Zw_AssociationSetFrame(byte GroupingIdentifier,byte[] NodeID)
        {
            List<byte> NewAssociationSetFrame = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte))) NewAssociationSetFrame.Add(GroupingIdentifier);
            if (NodeID != null && NodeID.GetType().Equals(typeof(byte[]))) NewAssociationSetFrame.AddRange(NodeID);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_SET);
            return FillCmd(NewAssociationSetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// Takes no arguments, so the frame is just the two header bytes.
        /// </summary>
        public static byte[] Zw_AssociationSpecificGroupGetFrame()
        {
            List<byte> NewAssociationSpecificGroupGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_SPECIFIC_GROUP_GET);
            return FillCmd(NewAssociationSpecificGroupGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// The payload is the single Group byte.
        /// </summary>
        public static byte[] Zw_AssociationSpecificGroupReportFrame(byte Group)
        {
            List<byte> NewAssociationSpecificGroupReportFrame = new List<byte>();
            if (Group.GetType().Equals(typeof(byte))) NewAssociationSpecificGroupReportFrame.Add(Group);
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_SPECIFIC_GROUP_REPORT);
            return FillCmd(NewAssociationSpecificGroupReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }
           
        /// <summary>
        /// None of the AV content directory builders takes arguments. Each one returns only its two
        /// header bytes, which differ just by the command looked up.
        /// </summary>
        public static byte[] Zw_AvContentBrowseMdByLetterGetFrame()
        {
            List<byte> NewAvContentBrowseMdByLetterGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_BROWSE_MD_BY_LETTER_GET);
            return FillCmd(NewAvContentBrowseMdByLetterGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame: class key and the by-letter report command key.
        /// </summary>
        public static byte[] Zw_AvContentBrowseMdByLetterReportFrame()
        {
            List<byte> NewAvContentBrowseMdByLetterReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_BROWSE_MD_BY_LETTER_REPORT);
            return FillCmd(NewAvContentBrowseMdByLetterReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the child count get command.
        /// </summary>
        public static byte[] Zw_AvContentBrowseMdChildCountGetFrame()
        {
            List<byte> NewAvContentBrowseMdChildCountGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_BROWSE_MD_CHILD_COUNT_GET);
            return FillCmd(NewAvContentBrowseMdChildCountGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the child count report command.
        /// </summary>
        public static byte[] Zw_AvContentBrowseMdChildCountReportFrame()
        {
            List<byte> NewAvContentBrowseMdChildCountReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_BROWSE_MD_CHILD_COUNT_REPORT);
            return FillCmd(NewAvContentBrowseMdChildCountReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the browse get command.
        /// </summary>
        public static byte[] Zw_AvContentBrowseMdGetFrame()
        {
            List<byte> NewAvContentBrowseMdGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_BROWSE_MD_GET);
            return FillCmd(NewAvContentBrowseMdGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the browse report command.
        /// </summary>
        public static byte[] Zw_AvContentBrowseMdReportFrame()
        {
            List<byte> NewAvContentBrowseMdReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_BROWSE_MD_REPORT);
            return FillCmd(NewAvContentBrowseMdReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the match item to renderer get command.
        /// </summary>
        public static byte[] Zw_AvMatchItemToRendererMdGetFrame()
        {
            List<byte> NewAvMatchItemToRendererMdGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_MATCH_ITEM_TO_RENDERER_MD_GET);
            return FillCmd(NewAvMatchItemToRendererMdGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the match item to renderer report command.
        /// </summary>
        public static byte[] Zw_AvMatchItemToRendererMdReportFrame()
        {
            List<byte> NewAvMatchItemToRendererMdReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_DIRECTORY_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_MATCH_ITEM_TO_RENDERER_MD_REPORT);
            return FillCmd(NewAvMatchItemToRendererMdReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Looks up a different class from the builders above, so the first header byte changes
        /// while the frame stays two bytes.
        /// </summary>
        public static byte[] Zw_AvContentSearchMdGetFrame()
        {
            List<byte> NewAvContentSearchMdGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_SEARCH_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_SEARCH_MD_GET);
            return FillCmd(NewAvContentSearchMdGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
            
        /// <summary>
        /// Header-only frame: the search class key and its report command key.
        /// </summary>
        public static byte[] Zw_AvContentSearchMdReportFrame()
        {
            List<byte> NewAvContentSearchMdReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_CONTENT_SEARCH_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_CONTENT_SEARCH_MD_REPORT);
            return FillCmd(NewAvContentSearchMdReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }
        /// <summary>
        /// Header-only frame under the renderer status class.
        /// </summary>
        public static byte[] Zw_AvRendererStatusGetFrame()
        {
            List<byte> NewAvRendererStatusGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_RENDERER_STATUS);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_RENDERER_STATUS_GET);
            return FillCmd(NewAvRendererStatusGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
            
        /// <summary>
        /// Header-only frame using the renderer status report command.
        /// </summary>
        public static byte[] Zw_AvRendererStatusReportFrame()
        {
            List<byte> NewAvRendererStatusReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_RENDERER_STATUS);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_RENDERER_STATUS_REPORT);
            return FillCmd(NewAvRendererStatusReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }
        /// <summary>
        /// Header-only frame under the tagging class.
        /// </summary>
        public static byte[] Zw_AvTaggingMdGetFrame()
        {
            List<byte> NewAvTaggingMdGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_TAGGING_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_TAGGING_MD_GET);
            return FillCmd(NewAvTaggingMdGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }

        /// <summary>
        /// Header-only frame using the tagging report command.
        /// </summary>
        public static byte[] Zw_AvTaggingMdReportFrame()
        {
            List<byte> NewAvTaggingMdReportFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_AV_TAGGING_MD);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.AV_TAGGING_MD_REPORT);
            return FillCmd(NewAvTaggingMdReportFrame.ToArray(), CommandClass.Key, Command.Key);
        }
        /// <summary>
        /// Takes no arguments, so the frame is the basic tariff info class key and its get command
        /// key, two bytes in all.
        /// </summary>
        public static byte[] Zw_BasicTariffInfoGetFrame()
        {
            List<byte> NewBasicTariffInfoGetFrame = new List<byte>();
            CommandClasses.CommandClass CommandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_BASIC_TARIFF_INFO);
            CommandClasses.Command Command = CommandClass.FindCommandByName(CommandClasses.CommandTypes.BASIC_TARIFF_INFO_GET);
            return FillCmd(NewBasicTariffInfoGetFrame.ToArray(), CommandClass.Key, Command.Key);
        }
    }
    #endregion
}
