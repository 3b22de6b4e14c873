/*
 * Builds the byte frames for single commands of several command classes: central scene
 * configuration, IP association, anti-theft, Z-Wave Plus info, Z/IP gateway and portal, and DMX.
 * Each method takes the same path. It collects its arguments into a List<byte> in parameter order,
 * looks up the command class by name and then the command inside that class, and hands the payload
 * plus a two-byte array of class key and command key to FillCmd, returning whatever FillCmd gives
 * back. Byte parameters are appended on every call. Array parameters are appended whole when
 * non-null and left out when null. The methods keep no state of their own, so they can be called
 * in any order.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        /// <summary>
        /// The payload is the single Properties1 byte, so the list handed on holds exactly one
        /// element. For example, Properties1 = 0 still yields the one-byte payload {0}, because a
        /// zero byte is appended like any other value.
        /// </summary>
        public static byte[] Zw_CentralSceneConfigurationSetFrame(byte Properties1)
        {
            List<byte> tmp = new List<byte>();
            // A byte argument's runtime type is always byte, so this test passes on every call. A
            // field therefore can't be left out by passing zero; only array parameters can drop
            // out of a payload.
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CENTRAL_SCENE);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CENTRAL_SCENE_CONFIGURATION_SET);
            // The class key and command key go in a separate two-element array, first the class
            // and then the command. They never enter tmp, so the payload's length counts only
            // parameter bytes.
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This request takes no parameters, so tmp stays empty and ToArray yields a zero-length
        /// payload; only the two keys carry information into FillCmd.
        /// </summary>
        public static byte[] Zw_CentralSceneConfigurationGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CENTRAL_SCENE);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CENTRAL_SCENE_CONFIGURATION_GET);
            // The empty payload comes from ToArray on an empty list, which is a zero-length array
            // rather than null.
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This uses the same one-byte Properties1 layout as the configuration set frame. Only the
        /// command looked up in the central scene class differs.
        /// </summary>
        public static byte[] Zw_CentralSceneConfigurationReportFrame(byte Properties1)
        {
            List<byte> tmp = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CENTRAL_SCENE);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CENTRAL_SCENE_CONFIGURATION_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Fields go in the order GroupingIdentifier, address bytes, EndPoint. For example,
        /// GroupingIdentifier 1, a 16-byte address and EndPoint 0 give an 18-byte payload: 1, the
        /// 16 address bytes, then 0. The address length is not checked.
        /// </summary>
        public static byte[] Zw_IPAssociationSetFrame(byte GroupingIdentifier, byte[] IPv6Address, byte EndPoint)
        {
            List<byte> tmp = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                tmp.Add(GroupingIdentifier);
            }
            // A null address is skipped, with no placeholder written. An empty array passes the
            // test but AddRange adds nothing, so both cases give the same 2-byte payload.
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
            {
                // AddRange copies the array's current byte values into the list. Changing the
                // caller's array after this call doesn't alter the payload handed to FillCmd.
                tmp.AddRange(IPv6Address);
            }
            // EndPoint lands right after however many address bytes were added. Its offset is
            // therefore 1 plus the address length, or 1 when the address is null.
            if (EndPoint.GetType().Equals(typeof(byte)))
            {
                tmp.Add(EndPoint);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_ASSOCIATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.IP_ASSOCIATION_SET);
            // Set, get, report and remove in this class all resolve the same class name and differ
            // only in the command name.
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The payload holds two fixed bytes, GroupingIdentifier then Index, so it is always two
        /// bytes long whatever the values.
        /// </summary>
        public static byte[] Zw_IPAssociationGetFrame(byte GroupingIdentifier, byte Index)
        {
            List<byte> tmp = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                tmp.Add(GroupingIdentifier);
            }
            if (Index.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Index);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_ASSOCIATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.IP_ASSOCIATION_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Five fields are written in order. With a 16-byte address the payload is 1+1+1+16+1 = 20
        /// bytes, or 4 bytes when the address is null.
        /// </summary>
        public static byte[] Zw_IPAssociationReportFrame(byte GroupingIdentifier, byte Index, byte ActualNodes, byte[] IPv6Address, byte EndPoint)
        {
            List<byte> tmp = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                tmp.Add(GroupingIdentifier);
            }
            if (Index.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Index);
            }
            // ActualNodes is written exactly as passed. Nothing here derives it from Index or from
            // the address array.
            if (ActualNodes.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ActualNodes);
            }
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(IPv6Address);
            }
            if (EndPoint.GetType().Equals(typeof(byte)))
            {
                tmp.Add(EndPoint);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_ASSOCIATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.IP_ASSOCIATION_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The field order and size rules match the IP association set frame. Equal arguments give
        /// payloads of equal length, and only the looked-up command differs.
        /// </summary>
        public static byte[] Zw_IPAssociationRemoveFrame(byte GroupingIdentifier, byte[] IPv6Address, byte EndPoint)
        {
            List<byte> tmp = new List<byte>();
            if (GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                tmp.Add(GroupingIdentifier);
            }
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(IPv6Address);
            }
            if (EndPoint.GetType().Equals(typeof(byte)))
            {
                tmp.Add(EndPoint);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_ASSOCIATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.IP_ASSOCIATION_REMOVE);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The order is Properties1, MagicCode, the two manufacturer ID bytes, the hint count, then
        /// the hint bytes. For example, a 10-byte magic code and a 3-byte hint with count 3 give
        /// 1+10+1+1+1+3 = 17 bytes.
        /// </summary>
        public static byte[] Zw_AntiTheftSetFrame(byte Properties1, byte[] MagicCode, byte ManufacturerID1, byte ManufacturerID2, byte AntiTheftHintNumberBytes, byte[] AntiTheftHintByte)
        {
            List<byte> tmp = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            // A null MagicCode drops out entirely. ManufacturerID1 then moves up to offset 1
            // instead of following the code bytes.
            if (MagicCode != null && MagicCode.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(MagicCode);
            }
            // The manufacturer ID arrives as two separate bytes. They are appended ID1 then ID2,
            // with no combining or reordering here.
            if (ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ManufacturerID1);
            }
            if (ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ManufacturerID2);
            }
            // The count byte is written as given and is never compared with
            // AntiTheftHintByte.Length. Keeping the two consistent is left to the caller; a count
            // of 3 with a 5-byte array is passed through as is.
            if (AntiTheftHintNumberBytes.GetType().Equals(typeof(byte)))
            {
                tmp.Add(AntiTheftHintNumberBytes);
            }
            // A null hint array contributes nothing, yet the count byte just before it has already
            // been written. The payload then ends with the count.
            if (AntiTheftHintByte != null && AntiTheftHintByte.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(AntiTheftHintByte);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ANTITHEFT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ANTITHEFT_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This is a parameterless request with an empty payload, sent under the anti-theft class.
        /// </summary>
        public static byte[] Zw_AntiTheftGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ANTITHEFT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ANTITHEFT_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The layout is like the set frame without Properties1 and MagicCode, with the protection
        /// status first. For example, the status, two ID bytes, count 2 and a 2-byte hint give 6
        /// bytes.
        /// </summary>
        public static byte[] Zw_AntiTheftReportFrame(byte AntiTheftProtectionStatus, byte ManufacturerID1, byte ManufacturerID2, byte AntiTheftHintNumberBytes, byte[] AntiTheftHintByte)
        {
            List<byte> tmp = new List<byte>();
            if (AntiTheftProtectionStatus.GetType().Equals(typeof(byte)))
            {
                tmp.Add(AntiTheftProtectionStatus);
            }
            if (ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ManufacturerID1);
            }
            if (ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ManufacturerID2);
            }
            // As in the set frame, the count is not tied to the hint array's length.
            if (AntiTheftHintNumberBytes.GetType().Equals(typeof(byte)))
            {
                tmp.Add(AntiTheftHintNumberBytes);
            }
            if (AntiTheftHintByte != null && AntiTheftHintByte.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(AntiTheftHintByte);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ANTITHEFT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ANTITHEFT_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This request carries no parameters, so only the class and command keys reach FillCmd.
        /// </summary>
        public static byte[] Zw_ZWavePlusInfoGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZWAVEPLUS_INFO);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ZWAVEPLUS_INFO_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Three fixed bytes are written in the order version, role type, node type, so the payload
        /// length is always 3.
        /// </summary>
        public static byte[] Zw_ZWavePlusInfoReportFrame(byte ZWaveVersion, byte RoleType, byte NodeType)
        {
            List<byte> tmp = new List<byte>();
            if (ZWaveVersion.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ZWaveVersion);
            }
            if (RoleType.GetType().Equals(typeof(byte)))
            {
                tmp.Add(RoleType);
            }
            if (NodeType.GetType().Equals(typeof(byte)))
            {
                tmp.Add(NodeType);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZWAVEPLUS_INFO);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ZWAVEPLUS_INFO_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The payload is a single Mode byte. It is appended without any range check, so any value
        /// from 0 to 255 is accepted.
        /// </summary>
        public static byte[] Zw_GatewayModeSetFrame(byte Mode)
        {
            List<byte> tmp = new List<byte>();
            // The mode value is passed through unchanged; no mapping or validation happens here.
            if (Mode.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Mode);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_MODE_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This is a parameterless request under the Z/IP gateway class, with an empty payload.
        /// </summary>
        public static byte[] Zw_GatewayModeGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_MODE_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This has the same one-byte layout as the mode set frame, paired with the report command.
        /// </summary>
        public static byte[] Zw_GatewayModeReportFrame(byte Mode)
        {
            List<byte> tmp = new List<byte>();
            if (Mode.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Mode);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_MODE_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The order is PeerProfile, address, Port1, Port2, Properties1, PeerName. With a 16-byte
        /// address and a 5-byte name the payload is 1+16+2+1+5 = 25 bytes. Properties1 is appended
        /// as given, and nothing here derives it from PeerName's length.
        /// </summary>
        public static byte[] Zw_GatewayPeerSetFrame(byte PeerProfile, byte[] IPv6Address, byte Port1, byte Port2, byte Properties1, byte[] PeerName)
        {
            List<byte> tmp = new List<byte>();
            if (PeerProfile.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PeerProfile);
            }
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(IPv6Address);
            }
            // The port arrives already split into two bytes and is appended Port1 then Port2. For
            // example, a caller wanting the higher byte first passes 16 and 27 for 4123, since
            // 16*256+27 = 4123.
            if (Port1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Port1);
            }
            if (Port2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Port2);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            // PeerName is appended last, so a null name ends the payload right after Properties1.
            if (PeerName != null && PeerName.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(PeerName);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_PEER_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Only PeerProfile is sent, so the payload is always one byte.
        /// </summary>
        public static byte[] Zw_GatewayPeerGetFrame(byte PeerProfile)
        {
            List<byte> tmp = new List<byte>();
            if (PeerProfile.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PeerProfile);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_PEER_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This matches the peer set layout with PeerCount inserted after PeerProfile. Equal
        /// arguments yield a payload one byte longer, for example 26 bytes for a 16-byte address
        /// and a 5-byte name.
        /// </summary>
        public static byte[] Zw_GatewayPeerReportFrame(byte PeerProfile, byte PeerCount, byte[] IPv6Address, byte Port1, byte Port2, byte Properties1, byte[] PeerName)
        {
            List<byte> tmp = new List<byte>();
            if (PeerProfile.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PeerProfile);
            }
            // PeerCount is written as passed and is not compared with PeerProfile.
            if (PeerCount.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PeerCount);
            }
            if (IPv6Address != null && IPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(IPv6Address);
            }
            if (Port1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Port1);
            }
            if (Port2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Port2);
            }
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            if (PeerName != null && PeerName.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(PeerName);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_PEER_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The payload is the single Properties1 byte, sent with the gateway lock set command.
        /// </summary>
        public static byte[] Zw_GatewayLockSetFrame(byte Properties1)
        {
            List<byte> tmp = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_LOCK_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// No byte field leads here, so a non-null destination array starts the payload and the two
        /// port bytes follow. A 16-byte destination gives 18 bytes; a null one leaves just the 2
        /// port bytes.
        /// </summary>
        public static byte[] Zw_UnsolicitedDestinationSetFrame(byte[] UnsolicitedIPv6Destination, byte UnsolicitedDestinationPort1, byte UnsolicitedDestinationPort2)
        {
            List<byte> tmp = new List<byte>();
            // When the destination is null, Port1 becomes the first payload byte, since nothing is
            // written in its place.
            if (UnsolicitedIPv6Destination != null && UnsolicitedIPv6Destination.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(UnsolicitedIPv6Destination);
            }
            if (UnsolicitedDestinationPort1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(UnsolicitedDestinationPort1);
            }
            if (UnsolicitedDestinationPort2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(UnsolicitedDestinationPort2);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.UNSOLICITED_DESTINATION_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This is a parameterless request with an empty payload.
        /// </summary>
        public static byte[] Zw_UnsolicitedDestinationGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.UNSOLICITED_DESTINATION_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This uses the same layout and null handling as the unsolicited destination set frame,
        /// with the report command.
        /// </summary>
        public static byte[] Zw_UnsolicitedDestinationReportFrame(byte[] UnsolicitedIPv6Destination, byte UnsolicitedDestinationPort1, byte UnsolicitedDestinationPort2)
        {
            List<byte> tmp = new List<byte>();
            if (UnsolicitedIPv6Destination != null && UnsolicitedIPv6Destination.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(UnsolicitedIPv6Destination);
            }
            if (UnsolicitedDestinationPort1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(UnsolicitedDestinationPort1);
            }
            if (UnsolicitedDestinationPort2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(UnsolicitedDestinationPort2);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.UNSOLICITED_DESTINATION_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Two variable-length lists are separated by SecurityScheme0MARK. For example, lists of 3
        /// and 2 bytes give 6 bytes with the mark at offset 3. The mark's offset always equals the
        /// first list's length, or 0 when that list is null.
        /// </summary>
        public static byte[] Zw_ApplicationNodeInfoSetFrame(byte[] NonSecureCommandClass, byte SecurityScheme0MARK, byte[] SecurityScheme0CommandClass)
        {
            List<byte> tmp = new List<byte>();
            if (NonSecureCommandClass != null && NonSecureCommandClass.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(NonSecureCommandClass);
            }
            // The mark byte is appended even when both lists are null or empty, so this payload is
            // never shorter than one byte.
            if (SecurityScheme0MARK.GetType().Equals(typeof(byte)))
            {
                tmp.Add(SecurityScheme0MARK);
            }
            if (SecurityScheme0CommandClass != null && SecurityScheme0CommandClass.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(SecurityScheme0CommandClass);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.COMMAND_APPLICATION_NODE_INFO_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This request carries no parameters and has an empty payload.
        /// </summary>
        public static byte[] Zw_ApplicationNodeInfoGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.COMMAND_APPLICATION_NODE_INFO_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This uses the same layout as the application node info set frame: first list, mark byte,
        /// second list.
        /// </summary>
        public static byte[] Zw_ApplicationNodeInfoReportFrame(byte[] NonSecureCommandClass, byte SecurityScheme0MARK, byte[] SecurityScheme0CommandClass)
        {
            List<byte> tmp = new List<byte>();
            if (NonSecureCommandClass != null && NonSecureCommandClass.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(NonSecureCommandClass);
            }
            if (SecurityScheme0MARK.GetType().Equals(typeof(byte)))
            {
                tmp.Add(SecurityScheme0MARK);
            }
            if (SecurityScheme0CommandClass != null && SecurityScheme0CommandClass.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(SecurityScheme0CommandClass);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_GATEWAY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.COMMAND_APPLICATION_NODE_INFO_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Four arrays are interleaved with two prefix-length bytes under the Z/IP portal class.
        /// For example, a 16-byte LAN address, an 8-byte portal prefix, a 16-byte default gateway
        /// and an 8-byte PAN prefix give 16+1+8+1+16+8 = 50 bytes. With all arrays null, only the
        /// two length bytes remain.
        /// </summary>
        public static byte[] Zw_GatewayConfigurationSetFrame(byte[] LANIPv6Address, byte LANIPv6PrefixLength, byte[] PortalIPv6Prefix, byte PortalIPv6PrefixLength, byte[] DefaultGatewayIPv6Address, byte[] PANIPv6Prefix)
        {
            List<byte> tmp = new List<byte>();
            if (LANIPv6Address != null && LANIPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(LANIPv6Address);
            }
            // The prefix length is written as passed and is not checked against any array's size
            // or bit count.
            if (LANIPv6PrefixLength.GetType().Equals(typeof(byte)))
            {
                tmp.Add(LANIPv6PrefixLength);
            }
            if (PortalIPv6Prefix != null && PortalIPv6Prefix.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(PortalIPv6Prefix);
            }
            if (PortalIPv6PrefixLength.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PortalIPv6PrefixLength);
            }
            if (DefaultGatewayIPv6Address != null && DefaultGatewayIPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(DefaultGatewayIPv6Address);
            }
            // A null array anywhere shifts every later field toward the front, because no
            // placeholder bytes are written. A null portal prefix, for instance, puts
            // PortalIPv6PrefixLength right after LANIPv6PrefixLength.
            if (PANIPv6Prefix != null && PANIPv6Prefix.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(PANIPv6Prefix);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_PORTAL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_CONFIGURATION_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The payload is one Status byte, sent under the Z/IP portal class rather than the gateway
        /// class.
        /// </summary>
        public static byte[] Zw_GatewayConfigurationStatusFrame(byte Status)
        {
            List<byte> tmp = new List<byte>();
            if (Status.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Status);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_PORTAL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_CONFIGURATION_STATUS);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This is a parameterless request with an empty payload.
        /// </summary>
        public static byte[] Zw_GatewayConfigurationGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_PORTAL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_CONFIGURATION_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This uses the same field order and null handling as the gateway configuration set frame;
        /// only the command key differs.
        /// </summary>
        public static byte[] Zw_GatewayConfigurationReportFrame(byte[] LANIPv6Address, byte LANIPv6PrefixLength, byte[] PortalIPv6Prefix, byte PortalIPv6PrefixLength, byte[] DefaultGatewayIPv6Address, byte[] PANIPv6Prefix)
        {
            List<byte> tmp = new List<byte>();
            if (LANIPv6Address != null && LANIPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(LANIPv6Address);
            }
            if (LANIPv6PrefixLength.GetType().Equals(typeof(byte)))
            {
                tmp.Add(LANIPv6PrefixLength);
            }
            if (PortalIPv6Prefix != null && PortalIPv6Prefix.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(PortalIPv6Prefix);
            }
            if (PortalIPv6PrefixLength.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PortalIPv6PrefixLength);
            }
            if (DefaultGatewayIPv6Address != null && DefaultGatewayIPv6Address.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(DefaultGatewayIPv6Address);
            }
            if (PANIPv6Prefix != null && PANIPv6Prefix.GetType().Equals(typeof(byte[])))
            {
                tmp.AddRange(PANIPv6Prefix);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ZIP_PORTAL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GATEWAY_CONFIGURATION_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// The payload is two bytes, Properties1 then ChannelID, always present in that order.
        /// </summary>
        public static byte[] Zw_DMXAddressSetFrame(byte Properties1, byte ChannelID)
        {
            List<byte> tmp = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            if (ChannelID.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ChannelID);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DMX);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DMX_ADDRESS_SET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This request carries no parameters, so the payload is empty.
        /// </summary>
        public static byte[] Zw_DMXAddressGetFrame()
        {
            List<byte> tmp = new List<byte>();
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DMX);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DMX_ADDRESS_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// This uses the same two-byte layout as the DMX address set frame, paired with the report
        /// command.
        /// </summary>
        public static byte[] Zw_DMXAddressReportFrame(byte Properties1, byte ChannelID)
        {
            List<byte> tmp = new List<byte>();
            if (Properties1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(Properties1);
            }
            if (ChannelID.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ChannelID);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DMX);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DMX_ADDRESS_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Only ChannelID is sent, so the payload is always one byte.
        /// </summary>
        public static byte[] Zw_DMXCapabilityGetFrame(byte ChannelID)
        {
            List<byte> tmp = new List<byte>();
            if (ChannelID.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ChannelID);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DMX);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DMX_CAPABILITY_GET);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }

        /// <summary>
        /// Five fixed bytes are written in the order ChannelID, PropertyID1, PropertyID2,
        /// DeviceChannels, MaxChannels, so the payload length is always 5.
        /// </summary>
        public static byte[] Zw_DMXCapabilityReportFrame(byte ChannelID, byte PropertyID1, byte PropertyID2, byte DeviceChannels, byte MaxChannels)
        {
            List<byte> tmp = new List<byte>();
            if (ChannelID.GetType().Equals(typeof(byte)))
            {
                tmp.Add(ChannelID);
            }
            if (PropertyID1.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PropertyID1);
            }
            if (PropertyID2.GetType().Equals(typeof(byte)))
            {
                tmp.Add(PropertyID2);
            }
            // DeviceChannels is not compared with MaxChannels. A value larger than MaxChannels is
            // written unchanged.
            if (DeviceChannels.GetType().Equals(typeof(byte)))
            {
                tmp.Add(DeviceChannels);
            }
            if (MaxChannels.GetType().Equals(typeof(byte)))
            {
                tmp.Add(MaxChannels);
            }
            // Retrieve command class and command
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_DMX);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.DMX_CAPABILITY_REPORT);
            return FillCmd(tmp.ToArray(), new byte[] { cc.Key, cmd.Key });
        }
    }
}
