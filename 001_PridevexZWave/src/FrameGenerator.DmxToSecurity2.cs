/*
 * Builds command byte arrays for several command classes. Each static method appends its arguments
 * to a new local List<byte> in parameter order. It then looks up a command class by a Types name
 * and a command inside that class by a CommandTypes name. Finally it passes the payload, plus a
 * two-byte array holding the class key and the command key, to FillCmd. Single-byte arguments are
 * always appended, non-null arrays are appended whole, null arrays add nothing, and methods with
 * no arguments pass a zero-length payload.
 */
namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        /// <summary>
        /// Lays out Source, then Properties1, then every byte of DMXChannel, so the payload is two
        /// bytes plus the channel count. For example, Source 1, Properties1 0x22 and channels {5,
        /// 6, 7} give the five-byte payload {1, 0x22, 5, 6, 7}, which goes to FillCmd with the
        /// class and command keys.
        /// </summary>
        public static byte[] Zw_DMXDataFrame(byte Source, byte Properties1, byte[] DMXChannel)
        {
            // The list is local to this call, so nothing from an earlier call can carry into this
            // payload; every builder below starts the same way.
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            // Source is declared as byte, so this runtime type test always holds and the byte is
            // always appended; the same is true of every single-byte check in this class.
            if (Source.GetType().Equals(typeof(byte)))
            {
                temp.Add(Source);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            // A null DMXChannel is skipped, leaving a two-byte payload; a non-null array is copied
            // in full, with no length limit applied here.
            if (DMXChannel!=null && DMXChannel.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(DMXChannel);
            }
            // The class is looked up by name on every call rather than kept in a field, and the
            // command is then looked up on the returned class object.
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_DMX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.DMX_DATA);
            // FillCmd gets the payload as an array copy of the list and a separate two-element
            // array with the class key first and the command key second.
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// One-byte payload carrying TargetValue for BARRIER_OPERATOR_SET; any value from 0 to 255
        /// passes through unchanged, since no range check is made here.
        /// </summary>
        public static byte[] Zw_BarrierOperatorSetFrame(byte TargetValue)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (TargetValue.GetType().Equals(typeof(byte)))
            {
                temp.Add(TargetValue);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Get requests take no arguments, so the list stays empty and FillCmd receives a
        /// zero-length payload together with the class and command keys.
        /// </summary>
        public static byte[] Zw_BarrierOperatorGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// The single State byte is the whole payload; only the BARRIER_OPERATOR_REPORT key
        /// separates it from the set frame's layout.
        /// </summary>
        public static byte[] Zw_BarrierOperatorReportFrame(byte State)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (State.GetType().Equals(typeof(byte)))
            {
                temp.Add(State);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Empty payload under BARRIER_OPERATOR_SIGNAL_SUPPORTED_GET; only the looked-up command
        /// key tells it apart from the other empty barrier operator frames.
        /// </summary>
        public static byte[] Zw_BarrierOperatorSignalSupportedGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_SIGNAL_SUPPORTED_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// BitMask is copied as-is, so its length alone sets the payload length; a null BitMask
        /// yields an empty payload sent under the report key.
        /// </summary>
        public static byte[] Zw_BarrierOperatorSignalSupportedReportFrame(byte[] BitMask)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (BitMask != null && BitMask.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(BitMask);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_SIGNAL_SUPPORTED_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// SubsystemType is written before SubsystemState, giving a fixed two-byte payload;
        /// swapping the arguments swaps their positions in the output.
        /// </summary>
        public static byte[] Zw_BarrierOperatorSignalSetFrame(byte SubsystemType, byte SubsystemState)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SubsystemType.GetType().Equals(typeof(byte)))
            {
                temp.Add(SubsystemType);
            }
            if (SubsystemState.GetType().Equals(typeof(byte)))
            {
                temp.Add(SubsystemState);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_SIGNAL_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Payload is just SubsystemType, one byte, with no state byte after it.
        /// </summary>
        public static byte[] Zw_BarrierOperatorSignalGetFrame(byte SubsystemType)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SubsystemType.GetType().Equals(typeof(byte)))
            {
                temp.Add(SubsystemType);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_SIGNAL_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Same two-byte layout as the signal set frame, SubsystemType then SubsystemState,
        /// differing only in the BARRIER_OPERATOR_SIGNAL_REPORT key.
        /// </summary>
        public static byte[] Zw_BarrierOperatorSignalReportFrame(byte SubsystemType, byte SubsystemState)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SubsystemType.GetType().Equals(typeof(byte)))
            {
                temp.Add(SubsystemType);
            }
            if (SubsystemState.GetType().Equals(typeof(byte)))
            {
                temp.Add(SubsystemState);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BARRIER_OPERATOR);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.BARRIER_OPERATOR_SIGNAL_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Appends six single bytes in the fixed order NodeID, Repeater1 to Repeater4, Speed.
        /// NodeID 5, repeaters 2, 3, 0, 0 and Speed 1 give {5, 2, 3, 0, 0, 1}. Every repeater slot
        /// takes a byte even when its value is zero, so the payload is always six bytes.
        /// </summary>
        public static byte[] Zw_LastWorkingRouteSetFrame(byte NodeID, byte Repeater1, byte Repeater2, byte Repeater3, byte Repeater4, byte Speed)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (NodeID.GetType().Equals(typeof(byte)))
            {
                temp.Add(NodeID);
            }
            if (Repeater1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater1);
            }
            if (Repeater2.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater2);
            }
            if (Repeater3.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater3);
            }
            if (Repeater4.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater4);
            }
            if (Speed.GetType().Equals(typeof(byte)))
            {
                temp.Add(Speed);
            }
            // The same COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE class is used by
            // the route get and report builders and by the statistics builders below.
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.LAST_WORKING_ROUTE_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// One-byte payload holding NodeID only.
        /// </summary>
        public static byte[] Zw_LastWorkingRouteGetFrame(byte NodeID)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (NodeID.GetType().Equals(typeof(byte)))
            {
                temp.Add(NodeID);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.LAST_WORKING_ROUTE_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Same six-byte layout as the route set frame, under LAST_WORKING_ROUTE_REPORT. The two
        /// methods share one field order, so a change to either layout changes only that one
        /// method's output.
        /// </summary>
        public static byte[] Zw_LastWorkingRouteReportFrame(byte NodeID, byte Repeater1, byte Repeater2, byte Repeater3, byte Repeater4, byte Speed)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (NodeID.GetType().Equals(typeof(byte)))
            {
                temp.Add(NodeID);
            }
            if (Repeater1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater1);
            }
            if (Repeater2.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater2);
            }
            if (Repeater3.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater3);
            }
            if (Repeater4.GetType().Equals(typeof(byte)))
            {
                temp.Add(Repeater4);
            }
            if (Speed.GetType().Equals(typeof(byte)))
            {
                temp.Add(Speed);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.LAST_WORKING_ROUTE_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Payload is NodeID alone, one byte, under STATISTICS_GET.
        /// </summary>
        public static byte[] Zw_StatisticsGetFrame(byte NodeID)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (NodeID.GetType().Equals(typeof(byte)))
            {
                temp.Add(NodeID);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.STATISTICS_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Takes only NodeID, so the frame built here holds one byte of payload, the same shape as
        /// the get frame; no other report content is added by this method.
        /// </summary>
        public static byte[] Zw_StatisticsReportFrame(byte NodeID)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (NodeID.GetType().Equals(typeof(byte)))
            {
                temp.Add(NodeID);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.STATISTICS_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Empty payload under STATISTICS_CLEAR; only the two keys reach FillCmd.
        /// </summary>
        public static byte[] Zw_StatisticsClearFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INSTALLATION_MAINTENANCE);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.STATISTICS_CLEAR);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Name bytes are copied verbatim, with no encoding, terminator or length prefix added
        /// here, so the caller supplies bytes already in their final form. A null Name produces an
        /// empty payload.
        /// </summary>
        public static byte[] Zw_ZIPNameSetFrame(byte[] Name)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Name != null && Name.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(Name);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_ZIP_NAMING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.ZIP_NAMING_NAME_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// No arguments, so a zero-length payload under ZIP_NAMING_NAME_GET.
        /// </summary>
        public static byte[] Zw_ZIPNameGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_ZIP_NAMING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.ZIP_NAMING_NAME_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Same copy-as-given layout as the name set frame, sent under ZIP_NAMING_NAME_REPORT.
        /// </summary>
        public static byte[] Zw_ZIPNameReportFrame(byte[] Name)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Name != null && Name.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(Name);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_ZIP_NAMING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.ZIP_NAMING_NAME_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Location bytes are appended unchanged; a null Location leaves the payload empty.
        /// </summary>
        public static byte[] Zw_ZIPLocationSetFrame(byte[] Location)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Location != null && Location.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(Location);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_ZIP_NAMING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.ZIP_NAMING_LOCATION_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Zero-length payload under ZIP_NAMING_LOCATION_GET.
        /// </summary>
        public static byte[] Zw_ZIPLocationGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_ZIP_NAMING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.ZIP_NAMING_LOCATION_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Mirrors the location set frame byte for byte, with the ZIP_NAMING_LOCATION_REPORT key.
        /// </summary>
        public static byte[] Zw_ZIPLocationReportFrame(byte[] Location)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Location != null && Location.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(Location);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_ZIP_NAMING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.ZIP_NAMING_LOCATION_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Empty payload under MAILBOX_CONFIGURATION_GET.
        /// </summary>
        public static byte[] Zw_MailboxConfigurationGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_MAILBOX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.MAILBOX_CONFIGURATION_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Payload is Properties1, then the whole ForwardingDestinationIPv6Address array, then
        /// UDPPortNumber1 and UDPPortNumber2; a 16-byte address gives 1 + 16 + 2 = 19 bytes. The
        /// address length is not checked, so a shorter address moves the port bytes forward and
        /// their offset depends on the address length.
        /// </summary>
        public static byte[] Zw_MailboxConfigurationSetFrame(byte Properties1, byte[] ForwardingDestinationIPv6Address, byte UDPPortNumber1, byte UDPPortNumber2)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            // A null address is skipped rather than padded, so the two port bytes then follow
            // Properties1 directly, giving three bytes in total.
            if (ForwardingDestinationIPv6Address != null && ForwardingDestinationIPv6Address.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(ForwardingDestinationIPv6Address);
            }
            // The port travels as two separate bytes in argument order; this method does not split
            // a port number, so the caller decides which half goes in UDPPortNumber1.
            if (UDPPortNumber1.GetType().Equals(typeof(byte)))
            {
                temp.Add(UDPPortNumber1);
            }
            if (UDPPortNumber2.GetType().Equals(typeof(byte)))
            {
                temp.Add(UDPPortNumber2);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_MAILBOX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.MAILBOX_CONFIGURATION_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// The two capacity bytes sit between Properties1 and the address. With a 16-byte address
        /// the payload is 1 + 2 + 16 + 2 = 21 bytes. Capacity and port pairs are each written in
        /// argument order, with no conversion from a wider number.
        /// </summary>
        public static byte[] Zw_MailboxConfigurationReportFrame(byte Properties1, byte MailboxCapacity1, byte MailboxCapacity2, byte[] ForwardingDestinationIPv6Address, byte UDPPortNumber1, byte UDPPortNumber2)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (MailboxCapacity1.GetType().Equals(typeof(byte)))
            {
                temp.Add(MailboxCapacity1);
            }
            if (MailboxCapacity2.GetType().Equals(typeof(byte)))
            {
                temp.Add(MailboxCapacity2);
            }
            if (ForwardingDestinationIPv6Address != null && ForwardingDestinationIPv6Address.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(ForwardingDestinationIPv6Address);
            }
            if (UDPPortNumber1.GetType().Equals(typeof(byte)))
            {
                temp.Add(UDPPortNumber1);
            }
            if (UDPPortNumber2.GetType().Equals(typeof(byte)))
            {
                temp.Add(UDPPortNumber2);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_MAILBOX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.MAILBOX_CONFIGURATION_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// SequenceNumber, Properties1 and QueueHandle come first, then MailboxEntry is appended
        /// whole. An n-byte entry gives n + 3 bytes, and a null entry gives three bytes.
        /// </summary>
        public static byte[] Zw_MailboxQueueFrame(byte SequenceNumber, byte Properties1, byte QueueHandle, byte[] MailboxEntry)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SequenceNumber.GetType().Equals(typeof(byte)))
            {
                temp.Add(SequenceNumber);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (QueueHandle.GetType().Equals(typeof(byte)))
            {
                temp.Add(QueueHandle);
            }
            if (MailboxEntry != null && MailboxEntry.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(MailboxEntry);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_MAILBOX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.MAILBOX_QUEUE);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// One-byte payload carrying QueueHandle under MAILBOX_WAKEUP_NOTIFICATION.
        /// </summary>
        public static byte[] Zw_MailboxWakeupNotificationFrame(byte QueueHandle)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (QueueHandle.GetType().Equals(typeof(byte)))
            {
                temp.Add(QueueHandle);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_MAILBOX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.MAILBOX_WAKEUP_NOTIFICATION);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Looks up the command named MAILBOX_NODE_FAILING; the payload is QueueHandle alone, the
        /// same shape as the wakeup notification frame.
        /// </summary>
        public static byte[] Zw_MailboxFailingNodeFrame(byte QueueHandle)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (QueueHandle.GetType().Equals(typeof(byte)))
            {
                temp.Add(QueueHandle);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_MAILBOX);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.MAILBOX_NODE_FAILING);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Empty payload under WINDOW_COVERING_SUPPORTED_GET.
        /// </summary>
        public static byte[] Zw_WindowCoveringSupportedGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_SUPPORTED_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Properties1 comes first, followed by every ParameterMask byte. A two-byte mask gives a
        /// three-byte payload, and a null mask gives one byte.
        /// </summary>
        public static byte[] Zw_WindowCoveringSupportedReportFrame(byte Properties1, byte[] ParameterMask)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (ParameterMask != null && ParameterMask.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(ParameterMask);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_SUPPORTED_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Payload is ParameterID alone, one byte.
        /// </summary>
        public static byte[] Zw_WindowCoveringGetFrame(byte ParameterID)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (ParameterID.GetType().Equals(typeof(byte)))
            {
                temp.Add(ParameterID);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Four bytes in the order ParameterID, CurrentValue, TargetValue, Duration. For example,
        /// ParameterID 13, CurrentValue 0, TargetValue 99 and Duration 5 give {13, 0, 99, 5}.
        /// </summary>
        public static byte[] Zw_WindowCoveringReportFrame(byte ParameterID, byte CurrentValue, byte TargetValue, byte Duration)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (ParameterID.GetType().Equals(typeof(byte)))
            {
                temp.Add(ParameterID);
            }
            if (CurrentValue.GetType().Equals(typeof(byte)))
            {
                temp.Add(CurrentValue);
            }
            if (TargetValue.GetType().Equals(typeof(byte)))
            {
                temp.Add(TargetValue);
            }
            if (Duration.GetType().Equals(typeof(byte)))
            {
                temp.Add(Duration);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Only Properties1 and Duration are written, two bytes. This method takes no ParameterID
        /// or value arguments, so its payload never holds more than these two.
        /// </summary>
        public static byte[] Zw_WindowCoveringSetFrame(byte Properties1, byte Duration)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (Duration.GetType().Equals(typeof(byte)))
            {
                temp.Add(Duration);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_SET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Properties1, ParameterID and Duration in that order, three bytes. ParameterID sits
        /// second here, while the get, report and stop frames put it first.
        /// </summary>
        public static byte[] Zw_WindowCoveringStartLevelChangeFrame(byte Properties1, byte ParameterID, byte Duration)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (ParameterID.GetType().Equals(typeof(byte)))
            {
                temp.Add(ParameterID);
            }
            if (Duration.GetType().Equals(typeof(byte)))
            {
                temp.Add(Duration);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_START_LEVEL_CHANGE);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// One-byte payload holding ParameterID under WINDOW_COVERING_STOP_LEVEL_CHANGE.
        /// </summary>
        public static byte[] Zw_WindowCoveringStopLevelChangeFrame(byte ParameterID)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (ParameterID.GetType().Equals(typeof(byte)))
            {
                temp.Add(ParameterID);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_WINDOW_COVERING);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.WINDOW_COVERING_STOP_LEVEL_CHANGE);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Payload is SequenceNumber only, one byte, under COMMAND_CLASS_SECURITY_2.
        /// </summary>
        public static byte[] Zw_S2NonceGetFrame(byte SequenceNumber)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SequenceNumber.GetType().Equals(typeof(byte)))
            {
                temp.Add(SequenceNumber);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.SECURITY_2_NONCE_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// SequenceNumber and Properties1 precede ReceiversEntropyInput, which is copied without a
        /// length check. A 16-byte input gives an 18-byte payload, and a null input leaves only the
        /// two leading bytes.
        /// </summary>
        public static byte[] Zw_S2NonceReportFrame(byte SequenceNumber, byte Properties1, byte[] ReceiversEntropyInput)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SequenceNumber.GetType().Equals(typeof(byte)))
            {
                temp.Add(SequenceNumber);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (ReceiversEntropyInput != null && ReceiversEntropyInput.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(ReceiversEntropyInput);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.SECURITY_2_NONCE_REPORT);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// CCMCiphertextObject is appended as given after SequenceNumber and Properties1. This
        /// method only arranges bytes and does no encryption or authentication itself, so the
        /// ciphertext must already be produced by the caller.
        /// </summary>
        public static byte[] Zw_S2MessageEncapsulationFrame(byte SequenceNumber, byte Properties1, byte[] CCMCiphertextObject)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (SequenceNumber.GetType().Equals(typeof(byte)))
            {
                temp.Add(SequenceNumber);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (CCMCiphertextObject != null && CCMCiphertextObject.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(CCMCiphertextObject);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.SECURITY_2_MESSAGE_ENCAPSULATION);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Empty payload under KEX_GET.
        /// </summary>
        public static byte[] Zw_KEXGetFrame()
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.KEX_GET);
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
        /// <summary>
        /// Properties1, SupportedKEXSchemes and SupportedECDHProfiles are written as single bytes,
        /// followed by the RequestedKeys array. Because RequestedKeys is an array, its whole length
        /// is written; one element gives a four-byte payload, and null gives three.
        /// </summary>
        public static byte[] Zw_KEXReportFrame(byte Properties1, byte SupportedKEXSchemes, byte SupportedECDHProfiles, byte[] RequestedKeys)
        {
            System.Collections.Generic.List<byte> temp = new System.Collections.Generic.List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                temp.Add(Properties1);
            }
            if (SupportedKEXSchemes.GetType().Equals(typeof(byte)))
            {
                temp.Add(SupportedKEXSchemes);
            }
            if (SupportedECDHProfiles.GetType().Equals(typeof(byte)))
            {
                temp.Add(SupportedECDHProfiles);
            }
            if (RequestedKeys != null && RequestedKeys.GetType().Equals(typeof(byte[])))
            {
                temp.AddRange(RequestedKeys);
            }
            Pridevex.ZWave.CommandClasses.CommandClass Class = Pridevex.ZWave.CommandClasses.FindByName(Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_SECURITY_2);
            Pridevex.ZWave.CommandClasses.Command Command = Class.FindCommandByName(Pridevex.ZWave.CommandClasses.CommandTypes.KEX_REPORT);
            // As in every builder here, the header array passed to FillCmd lists the class key
            // before the command key.
            return FillCmd(temp.ToArray(), new byte[] { Class.Key, Command.Key });
        }
    }
}
