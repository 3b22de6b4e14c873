/*
 * Builds Z-Wave command frames as byte arrays, with one static method per command in the wake-up,
 * 6LoWPAN fragment, Z/IP, application capability, color switch, schedule, primary network
 * management, Z/IP neighbor discovery, association group info, device reset and central scene
 * classes. Each method starts a fresh byte list and appends its arguments in parameter order,
 * skipping only null array arguments. It then looks up the command class and the command by name
 * through CommandClasses. The collected payload and the two looked-up keys go to the shared
 * FillCmd helper, and its result is returned unchanged. None of these methods holds state of its
 * own, so they can be called in any order and from any caller without setup.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        /// <summary>
        /// Each of the four wake-up interval values arrives as three separate bytes, numbered 1 to
        /// 3, and is written in that numbering order. The method never combines, reorders or
        /// range-checks them, so the caller must split each value into its three bytes. The payload
        /// is always exactly twelve bytes, ordered minimum, maximum, default, then step.
        /// </summary>
        public static byte[] Zw_WakeUpIntervalCapabilitiesReportFrame(byte MinimumWakeUpIntervalSeconds1, byte MinimumWakeUpIntervalSeconds2, byte MinimumWakeUpIntervalSeconds3, byte MaximumWakeUpIntervalSeconds1, byte MaximumWakeUpIntervalSeconds2, byte MaximumWakeUpIntervalSeconds3, byte DefaultWakeUpIntervalSeconds1, byte DefaultWakeUpIntervalSeconds2, byte DefaultWakeUpIntervalSeconds3, byte WakeUpIntervalStepSeconds1, byte WakeUpIntervalStepSeconds2, byte WakeUpIntervalStepSeconds3)
        {
            // The list order is the byte order of the payload, so the order of the Add calls below
            // fixes the frame layout. Moving one of them moves that field in the frame.
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            // A byte argument boxed by GetType always reports typeof(byte), so this test and each
            // one like it below always pass. All twelve bytes are therefore appended, and a zero
            // is written like any other value rather than being left out.
            if (MinimumWakeUpIntervalSeconds1.GetType().Equals(typeof(byte)))
                cmd.Add(MinimumWakeUpIntervalSeconds1);
            if (MinimumWakeUpIntervalSeconds2.GetType().Equals(typeof(byte)))
                cmd.Add(MinimumWakeUpIntervalSeconds2);
            if (MinimumWakeUpIntervalSeconds3.GetType().Equals(typeof(byte)))
                cmd.Add(MinimumWakeUpIntervalSeconds3);
            if (MaximumWakeUpIntervalSeconds1.GetType().Equals(typeof(byte)))
                cmd.Add(MaximumWakeUpIntervalSeconds1);
            if (MaximumWakeUpIntervalSeconds2.GetType().Equals(typeof(byte)))
                cmd.Add(MaximumWakeUpIntervalSeconds2);
            if (MaximumWakeUpIntervalSeconds3.GetType().Equals(typeof(byte)))
                cmd.Add(MaximumWakeUpIntervalSeconds3);
            if (DefaultWakeUpIntervalSeconds1.GetType().Equals(typeof(byte)))
                cmd.Add(DefaultWakeUpIntervalSeconds1);
            if (DefaultWakeUpIntervalSeconds2.GetType().Equals(typeof(byte)))
                cmd.Add(DefaultWakeUpIntervalSeconds2);
            if (DefaultWakeUpIntervalSeconds3.GetType().Equals(typeof(byte)))
                cmd.Add(DefaultWakeUpIntervalSeconds3);
            if (WakeUpIntervalStepSeconds1.GetType().Equals(typeof(byte)))
                cmd.Add(WakeUpIntervalStepSeconds1);
            if (WakeUpIntervalStepSeconds2.GetType().Equals(typeof(byte)))
                cmd.Add(WakeUpIntervalStepSeconds2);
            if (WakeUpIntervalStepSeconds3.GetType().Equals(typeof(byte)))
                cmd.Add(WakeUpIntervalStepSeconds3);

            // The class is found by its symbolic name, and the command is then found within that
            // class. The Key of each lookup supplies the numeric identifiers that end up in the
            // frame header.
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_INTERVAL_CAPABILITIES_REPORT);

            // FillCmd receives the payload together with a two-byte header that holds the class
            // key first and the command key second. The same call shape closes every method in
            // this class, so swapping the two keys here would differ from all the other frames.
            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The frame has three fixed bytes, Properties1, DatagramSize2 and DatagramTag, followed by
        /// the raw fragment payload. The datagram size field is taken here as one byte, and nothing
        /// checks it against Payload.Length.
        /// </summary>
        public static byte[] Zw_LowpanFirstFragmentFrame(byte Properties1, byte DatagramSize2, byte DatagramTag, byte[]Payload)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (DatagramSize2.GetType().Equals(typeof(byte)))
                cmd.Add(DatagramSize2);
            if (DatagramTag.GetType().Equals(typeof(byte)))
                cmd.Add(DatagramTag);
            // A null Payload is skipped, and an empty array adds nothing, so both give the same
            // three-byte payload. A non-null byte array is copied in whole, with no limit on its
            // length.
            if (Payload!=null && Payload.GetType().Equals(typeof(byte[])))
                cmd.AddRange(Payload);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_6LOWPAN);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.LOWPAN_FIRST_FRAGMENT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// This method matches the first-fragment layout except that DatagramOffset is inserted as
        /// a fourth fixed byte after the tag, just before the payload. With a 10-byte Payload, for
        /// example, the payload passed to FillCmd is 14 bytes long.
        /// </summary>
        public static byte[] Zw_LowpanSubsequentFragmentFrame(byte Properties1, byte DatagramSize2, byte DatagramTag, byte DatagramOffset, byte[]Payload)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (DatagramSize2.GetType().Equals(typeof(byte)))
                cmd.Add(DatagramSize2);
            if (DatagramTag.GetType().Equals(typeof(byte)))
                cmd.Add(DatagramTag);
            if (DatagramOffset.GetType().Equals(typeof(byte)))
                cmd.Add(DatagramOffset);
            // The same null rule applies here: a missing fragment payload leaves just the four
            // header bytes.
            if (Payload!=null && Payload.GetType().Equals(typeof(byte[])))
                cmd.AddRange(Payload);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_6LOWPAN);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.LOWPAN_SUBSEQUENT_FRAGMENT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the five fixed bytes Properties1, Properties2, SeqNo, Properties3 and
        /// Properties4, then the header extension, then the embedded Z-Wave command. Any Properties
        /// byte is passed through as given, and this method never sets or checks it.
        /// </summary>
        public static byte[] Zw_ZipPacketFrame(byte Properties1, byte Properties2, byte SeqNo, byte Properties3, byte Properties4, byte[]HeaderExtension, byte[]ZWaveCommand)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (Properties2.GetType().Equals(typeof(byte)))
                cmd.Add(Properties2);
            if (SeqNo.GetType().Equals(typeof(byte)))
                cmd.Add(SeqNo);
            if (Properties3.GetType().Equals(typeof(byte)))
                cmd.Add(Properties3);
            if (Properties4.GetType().Equals(typeof(byte)))
                cmd.Add(Properties4);
            // The extension is copied verbatim ahead of the embedded command. Its length is not
            // recorded or checked here, so any length field must already be inside the bytes the
            // caller passes. If the extension is null, the command starts directly at payload
            // offset 5.
            if (HeaderExtension!=null && HeaderExtension.GetType().Equals(typeof(byte[])))
                cmd.AddRange(HeaderExtension);
            // The embedded command always goes last. For example, a 3-byte extension with
            // ZWaveCommand {0x20, 0x02} gives a payload of 5 + 3 + 2 = 10 bytes, and the command
            // starts at offset 8.
            if (ZWaveCommand!=null && ZWaveCommand.GetType().Equals(typeof(byte[])))
                cmd.AddRange(ZWaveCommand);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.COMMAND_ZIP_PACKET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// Properties1 comes first, then the class and command being reported. Those two offending
        /// bytes are plain data here and are not looked up through CommandClasses.
        /// </summary>
        public static byte[] Zw_CommandCommandClassNotSupportedFrame(byte Properties1, byte OffendingCommandClass, byte OffendingCommand)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (OffendingCommandClass.GetType().Equals(typeof(byte)))
                cmd.Add(OffendingCommandClass);
            if (OffendingCommand.GetType().Equals(typeof(byte)))
                cmd.Add(OffendingCommand);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_APPLICATION_CAPABILITY);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.COMMAND_COMMAND_CLASS_NOT_SUPPORTED);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The method adds no arguments, so cmd stays empty and FillCmd receives a zero-length
        /// payload with just the class and command keys. The other no-argument frames in this class
        /// work the same way.
        /// </summary>
        public static byte[] Zw_ColorSwitchSupportedGetFrame()
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_SUPPORTED_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// Mask1 is written before Mask2. Each byte is passed as given, and the method does not
        /// interpret which bits mark which color components.
        /// </summary>
        public static byte[] Zw_ColorSwitchSupportedReportFrame(byte ColorComponentMask1, byte ColorComponentMask2)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (ColorComponentMask1.GetType().Equals(typeof(byte)))
                cmd.Add(ColorComponentMask1);
            if (ColorComponentMask2.GetType().Equals(typeof(byte)))
                cmd.Add(ColorComponentMask2);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_SUPPORTED_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the single component ID byte. No range check is made, so any value from 0
        /// to 255 is accepted.
        /// </summary>
        public static byte[] Zw_ColorSwitchGetFrame(byte ColorComponentID)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (ColorComponentID.GetType().Equals(typeof(byte)))
                cmd.Add(ColorComponentID);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The ID comes before the value. For example, ColorComponentID 2 with Value 255 yields the
        /// payload {2, 255}.
        /// </summary>
        public static byte[] Zw_ColorSwitchReportFrame(byte ColorComponentID, byte Value)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (ColorComponentID.GetType().Equals(typeof(byte)))
                cmd.Add(ColorComponentID);
            if (Value.GetType().Equals(typeof(byte)))
                cmd.Add(Value);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload here is only the one Properties1 byte. No component ID and value pairs are
        /// added, so a frame built by this method carries nothing after that byte.
        /// </summary>
        public static byte[] Zw_ColorSwitchSetFrame(byte Properties1)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_SET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The fields are written in the order Properties1, ColorComponentID, StartLevel, which
        /// gives a fixed three-byte payload.
        /// </summary>
        public static byte[] Zw_ColorSwitchStartLevelChangeFrame(byte Properties1, byte ColorComponentID, byte StartLevel)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (ColorComponentID.GetType().Equals(typeof(byte)))
                cmd.Add(ColorComponentID);
            if (StartLevel.GetType().Equals(typeof(byte)))
                cmd.Add(StartLevel);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_START_LEVEL_CHANGE);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the single component ID; stopping a change needs no other field here.
        /// </summary>
        public static byte[] Zw_ColorSwitchStopLevelChangeFrame(byte ColorComponentID)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (ColorComponentID.GetType().Equals(typeof(byte)))
                cmd.Add(ColorComponentID);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SWITCH_COLOR);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SWITCH_COLOR_STOP_LEVEL_CHANGE);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// With no arguments, the payload is empty, as in the other get frames without parameters.
        /// </summary>
        public static byte[] Zw_ScheduleSupportGetFrame()
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_SUPPORTED_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The four bytes are written in parameter order. NumberOfSupportedCC is stored as given
        /// and does not add any per-class entries to the payload.
        /// </summary>
        public static byte[] Zw_ScheduleSupportReportFrame(byte NumberOfSupportedScheduleID, byte Properties1, byte NumberOfSupportedCC, byte Properties3)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (NumberOfSupportedScheduleID.GetType().Equals(typeof(byte)))
                cmd.Add(NumberOfSupportedScheduleID);
            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (NumberOfSupportedCC.GetType().Equals(typeof(byte)))
                cmd.Add(NumberOfSupportedCC);
            if (Properties3.GetType().Equals(typeof(byte)))
                cmd.Add(Properties3);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_SUPPORTED_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the single schedule ID.
        /// </summary>
        public static byte[] Zw_ScheduleRemoveFrame(byte ScheduleID)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (ScheduleID.GetType().Equals(typeof(byte)))
                cmd.Add(ScheduleID);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_REMOVE);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The schedule ID comes before its state byte, which gives a two-byte payload.
        /// </summary>
        public static byte[] Zw_ScheduleStateSetFrame(byte ScheduleID, byte ScheduleState)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (ScheduleID.GetType().Equals(typeof(byte)))
                cmd.Add(ScheduleID);
            if (ScheduleState.GetType().Equals(typeof(byte)))
                cmd.Add(ScheduleState);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_STATE_SET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is empty, so only the class and command keys reach FillCmd.
        /// </summary>
        public static byte[] Zw_ScheduleStateGetFrame()
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_STATE_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The four bytes are written in parameter order, with no per-schedule entries after them,
        /// whatever NumberOfSupportedScheduleID says.
        /// </summary>
        public static byte[] Zw_ScheduleStateReportFrame(byte NumberOfSupportedScheduleID, byte Properties1, byte Properties2, byte Properties3)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (NumberOfSupportedScheduleID.GetType().Equals(typeof(byte)))
                cmd.Add(NumberOfSupportedScheduleID);
            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (Properties2.GetType().Equals(typeof(byte)))
                cmd.Add(Properties2);
            if (Properties3.GetType().Equals(typeof(byte)))
                cmd.Add(Properties3);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_STATE_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is three fixed bytes, SeqNo, Reserved and Mode, followed by the txOptions
        /// array. Reserved is written exactly as passed, so a caller that needs it zero must pass
        /// zero.
        /// </summary>
        public static byte[] Zw_ControllerChangeFrame(byte SeqNo, byte Reserved, byte Mode, byte[] txOptions)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (SeqNo.GetType().Equals(typeof(byte)))
                cmd.Add(SeqNo);
            if (Reserved.GetType().Equals(typeof(byte)))
                cmd.Add(Reserved);
            if (Mode.GetType().Equals(typeof(byte)))
                cmd.Add(Mode);
            // A null txOptions leaves a three-byte payload. A non-null array is appended whole,
            // whatever its length.
            if (txOptions != null && txOptions.GetType().Equals(typeof(byte[])))
                cmd.AddRange(txOptions);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_PRIMARY);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.CONTROLLER_CHANGE);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is ten fixed bytes, from SeqNo through SpecificDeviceClass, followed by the
        /// CommandClass list. NodeInfoLength is written as given and is never compared with
        /// CommandClass.Length. For example, a 4-byte list gives a 14-byte payload no matter what
        /// NodeInfoLength holds.
        /// </summary>
        public static byte[] Zw_ControllerChangeStatusFrame(byte SeqNo, byte Status, byte Reserved, byte NewNodeID, byte NodeInfoLength, byte Properties1, byte Properties2, byte BasicDeviceClass, byte GenericDeviceClass, byte SpecificDeviceClass, byte[] CommandClass)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (SeqNo.GetType().Equals(typeof(byte)))
                cmd.Add(SeqNo);
            if (Status.GetType().Equals(typeof(byte)))
                cmd.Add(Status);
            if (Reserved.GetType().Equals(typeof(byte)))
                cmd.Add(Reserved);
            if (NewNodeID.GetType().Equals(typeof(byte)))
                cmd.Add(NewNodeID);
            if (NodeInfoLength.GetType().Equals(typeof(byte)))
                cmd.Add(NodeInfoLength);
            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (Properties2.GetType().Equals(typeof(byte)))
                cmd.Add(Properties2);
            if (BasicDeviceClass.GetType().Equals(typeof(byte)))
                cmd.Add(BasicDeviceClass);
            if (GenericDeviceClass.GetType().Equals(typeof(byte)))
                cmd.Add(GenericDeviceClass);
            if (SpecificDeviceClass.GetType().Equals(typeof(byte)))
                cmd.Add(SpecificDeviceClass);
            // The command class list goes last, so a null list simply ends the payload after
            // SpecificDeviceClass.
            if (CommandClass != null && CommandClass.GetType().Equals(typeof(byte[])))
                cmd.AddRange(CommandClass);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_PRIMARY);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.CONTROLLER_CHANGE_STATUS);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The IPv6 address is appended as given, after Reserved and NodeID. Its length is not
        /// checked, so a short or long array shifts or lengthens the frame to match.
        /// </summary>
        public static byte[] Zw_ZipNodeSolicitationFrame(byte Reserved, byte NodeID, byte[] IPv6Address)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Reserved.GetType().Equals(typeof(byte)))
                cmd.Add(Reserved);
            if (NodeID.GetType().Equals(typeof(byte)))
                cmd.Add(NodeID);
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
                cmd.AddRange(IPv6Address);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_ND);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ZIP_NODE_SOLICITATION);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is just Properties1 and NodeID, with no address field.
        /// </summary>
        public static byte[] Zw_ZipInverseNodeSolicitationFrame(byte Properties1, byte NodeID)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (NodeID.GetType().Equals(typeof(byte)))
                cmd.Add(NodeID);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_ND);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ZIP_INV_NODE_SOLICITATION);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The IPv6 address comes before the home ID, and each one is skipped when null. Because no
        /// placeholder is written, a null IPv6Address moves the HomeID bytes directly after NodeID,
        /// so a reader that expects fixed offsets would misread them.
        /// </summary>
        public static byte[] Zw_ZipNodeAdvertisementFrame(byte Properties1, byte NodeID, byte[] IPv6Address, byte[] HomeID)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (NodeID.GetType().Equals(typeof(byte)))
                cmd.Add(NodeID);
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
                cmd.AddRange(IPv6Address);
            if (HomeID != null && HomeID.GetType().Equals(typeof(byte[])))
                cmd.AddRange(HomeID);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_ND);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ZIP_NODE_ADVERTISEMENT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the single grouping identifier.
        /// </summary>
        public static byte[] Zw_AssociationGroupNameGetFrame(byte GroupingIdentifier)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
                cmd.Add(GroupingIdentifier);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_GRP_INFO);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUP_NAME_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// LengthOfName is written as given and is not derived from Name. The caller must keep the
        /// two in agreement. For example, Name {0x4C, 0x69, 0x66, 0x65} should come with
        /// LengthOfName 4, which gives a 6-byte payload.
        /// </summary>
        public static byte[] Zw_AssociationGroupNameReportFrame(byte GroupingIdentifier, byte LengthOfName, byte[] Name)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
                cmd.Add(GroupingIdentifier);
            if (LengthOfName.GetType().Equals(typeof(byte)))
                cmd.Add(LengthOfName);
            // A null Name is skipped, which leaves only the identifier and the length byte, even
            // when LengthOfName is non-zero.
            if (Name != null && Name.GetType().Equals(typeof(byte[])))
                cmd.AddRange(Name);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_GRP_INFO);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUP_NAME_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// Properties1 comes before the grouping identifier, which gives a two-byte payload.
        /// </summary>
        public static byte[] Zw_AssociationGroupInfoGetFrame(byte Properties1, byte GroupingIdentifier)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
                cmd.Add(GroupingIdentifier);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_GRP_INFO);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUP_INFO_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the single Properties1 byte. No per-group entries are added here.
        /// </summary>
        public static byte[] Zw_AssociationGroupInfoReportFrame(byte Properties1)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_GRP_INFO);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUP_INFO_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The field order is the same as in the info get frame: Properties1, then the grouping
        /// identifier.
        /// </summary>
        public static byte[] Zw_AssociationGroupCommandListGetFrame(byte Properties1, byte GroupingIdentifier)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
                cmd.Add(GroupingIdentifier);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_GRP_INFO);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUP_COMMAND_LIST_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// ListLength is stored as passed and is never compared with Command.Length. The Command
        /// bytes are appended as one block after it.
        /// </summary>
        public static byte[] Zw_AssociationGroupCommandListReportFrame(byte GroupingIdentifier, byte ListLength, byte[] Command)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
                cmd.Add(GroupingIdentifier);
            if (ListLength.GetType().Equals(typeof(byte)))
                cmd.Add(ListLength);
            if (Command != null && Command.GetType().Equals(typeof(byte[])))
                cmd.AddRange(Command);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ASSOCIATION_GRP_INFO);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.ASSOCIATION_GROUP_COMMAND_LIST_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// With no fields, the payload is empty, and only the class and command keys are sent to
        /// FillCmd.
        /// </summary>
        public static byte[] Zw_DeviceResetLocallyNotificationFrame()
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DEVICE_RESET_LOCALLY);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.DEVICE_RESET_LOCALLY_NOTIFICATION);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is empty, so only the class and command keys are sent to FillCmd.
        /// </summary>
        public static byte[] Zw_CentralSceneSupportedGetFrame()
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CENTRAL_SCENE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.CENTRAL_SCENE_SUPPORTED_GET);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The payload is the one SupportedScenes byte. No per-scene data follows it.
        /// </summary>
        public static byte[] Zw_CentralSceneSupportedReportFrame(byte SupportedScenes)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (SupportedScenes.GetType().Equals(typeof(byte)))
                cmd.Add(SupportedScenes);


            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CENTRAL_SCENE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.CENTRAL_SCENE_SUPPORTED_REPORT);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

        /// <summary>
        /// The sequence number comes first, then Properties1, then the scene number, for a fixed
        /// three-byte payload. The method does not generate or increment SequenceNumber, so the
        /// caller supplies each value.
        /// </summary>
        public static byte[] Zw_CentralSceneNotificationFrame(byte SequenceNumber, byte Properties1, byte SceneNumber)
        {
            System.Collections.Generic.List<byte> cmd = new System.Collections.Generic.List<byte>();

            if (SequenceNumber.GetType().Equals(typeof(byte)))
                cmd.Add(SequenceNumber);
            if (Properties1.GetType().Equals(typeof(byte)))
                cmd.Add(Properties1);
            if (SceneNumber.GetType().Equals(typeof(byte)))
                cmd.Add(SceneNumber);

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CENTRAL_SCENE);
            CommandClasses.Command cmdObj = cc.FindCommandByName(CommandClasses.CommandTypes.CENTRAL_SCENE_NOTIFICATION);

            return FillCmd(cmd.ToArray(), new byte[] { cc.Key, cmdObj.Key });
        }

    }
}
