/*
 * Builds command byte arrays for the network-management inclusion, node naming, powerlevel,
 * prepayment, prepayment encapsulation, proprietary and protection command classes. Every method
 * follows one path. It appends its arguments to a List<byte> in parameter order. It looks up the
 * command class by a CommandClasses.Types value, then the command inside that class by a
 * CommandClasses.CommandTypes value. It passes the payload and a two-byte array {class key,
 * command key} to FillCmd and returns FillCmd's result. The methods are static, share no state and
 * can be called in any order. Byte arrays are appended whole and null arrays are skipped; no
 * method checks a value's range or an array's length.
 */
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {

        /// <summary>
        /// Payload is SeqNo then NodeID, two bytes in all. For example, (3, 12) produces {3, 12},
        /// which is handed to FillCmd together with the class and command keys of
        /// NODE_NEIGHBOR_UPDATE_REQUEST.
        /// </summary>
        public static byte[] Zw_NodeNeighborUpdateRequestFrame(byte SeqNo, byte NodeID)
        {
            // Collects the payload; the order of the Add calls below is the order of bytes in the
            // frame.
            List<byte> ret = new List<byte>();
            // SeqNo is a byte, so its boxed GetType() is always System.Byte and this test always
            // holds; the byte is therefore always appended.
            if (typeof(byte) == SeqNo.GetType())
            {
                // SeqNo has to be added before NodeID, because list position becomes payload
                // position.
                ret.Add(SeqNo);
            }
            if (typeof(byte) == NodeID.GetType())
            {
                ret.Add(NodeID);
            }
            // The lookup runs on every call; this method keeps no cached key between calls.
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            // The command is searched inside the class found on the previous line, so the class
            // lookup has to come first.
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NEIGHBOR_UPDATE_REQUEST);
            // FillCmd gets the payload first and the header second; the header holds the class key
            // at index 0 and the command key at index 1.
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same two-byte shape as the neighbor update request, but Status takes the place of NodeID
        /// and NODE_NEIGHBOR_UPDATE_STATUS is looked up. Status is passed through as given, with no
        /// check of its value.
        /// </summary>
        public static byte[] Zw_NodeNeighborUpdateStatusFrame(byte SeqNo, byte Status)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Status.GetType())
            {
                ret.Add(Status);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NEIGHBOR_UPDATE_STATUS);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Three payload bytes in the order SeqNo, SourceNodeID, DestinationNodeID; (5, 2, 7) gives
        /// {5, 2, 7}. Nothing here validates or sorts the node IDs, so swapping them in the call
        /// swaps them in the frame.
        /// </summary>
        public static byte[] Zw_ReturnRouteAssignFrame(byte SeqNo, byte SourceNodeID, byte DestinationNodeID)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == SourceNodeID.GetType())
            {
                ret.Add(SourceNodeID);
            }
            // The destination is the last byte, so it lands at payload index 2.
            if (typeof(byte) == DestinationNodeID.GetType())
            {
                ret.Add(DestinationNodeID);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.RETURN_ROUTE_ASSIGN);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Two bytes, SeqNo then Status, under RETURN_ROUTE_ASSIGN_COMPLETE. The payload layout is
        /// the same as in the neighbor update status frame.
        /// </summary>
        public static byte[] Zw_ReturnRouteAssignCompleteFrame(byte SeqNo, byte Status)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Status.GetType())
            {
                ret.Add(Status);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.RETURN_ROUTE_ASSIGN_COMPLETE);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Two bytes, SeqNo then NodeID. The node ID goes out exactly as given, so values such as 0
        /// or 255 are sent unchanged.
        /// </summary>
        public static byte[] Zw_ReturnRouteDeleteFrame(byte SeqNo, byte NodeID)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == NodeID.GetType())
            {
                ret.Add(NodeID);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.RETURN_ROUTE_DELETE);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same layout as the assign-complete frame; only the command key differs, because
        /// RETURN_ROUTE_DELETE_COMPLETE is looked up instead.
        /// </summary>
        public static byte[] Zw_ReturnRouteDeleteCompleteFrame(byte SeqNo, byte Status)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Status.GetType())
            {
                ret.Add(Status);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.RETURN_ROUTE_DELETE_COMPLETE);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Three bytes: SeqNo, Properties1 and RequestedKeys. Properties1 is a packed byte that the
        /// caller builds; this method adds it whole and does not set or mask any bit.
        /// </summary>
        public static byte[] Zw_NodeAddKeysReportFrame(byte SeqNo, byte Properties1, byte RequestedKeys)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            if (typeof(byte) == RequestedKeys.GetType())
            {
                ret.Add(RequestedKeys);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_ADD_KEYS_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Mirrors the keys report, with GrantedKeys in the third position. The two methods differ
        /// only in that byte's role and in the command key.
        /// </summary>
        public static byte[] Zw_NodeAddKeysSetFrame(byte SeqNo, byte Properties1, byte GrantedKeys)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            if (typeof(byte) == GrantedKeys.GetType())
            {
                ret.Add(GrantedKeys);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_ADD_KEYS_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Payload length is 2 plus the length of DSK. With an n-byte DSK the payload holds SeqNo,
        /// Properties1 and then the n DSK bytes in array order. A null DSK leaves a two-byte
        /// payload instead of raising an exception.
        /// </summary>
        public static byte[] Zw_NodeAddDSKReportFrame(byte SeqNo, byte Properties1, byte[] DSK)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            // The null test runs first so that GetType() is never called on a null reference,
            // which would throw NullReferenceException. An empty array passes the test and adds no
            // bytes.
            if (DSK != null && typeof(byte[]) == DSK.GetType())
            {
                ret.AddRange(DSK);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_ADD_DSK_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same layout as the DSK report, with InputDSK as the tail. The array length is not
        /// checked, so the frame carries as many bytes as the caller passes.
        /// </summary>
        public static byte[] Zw_NodeAddDSKSetFrame(byte SeqNo, byte Properties1, byte[] InputDSK)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == SeqNo.GetType())
            {
                ret.Add(SeqNo);
            }
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            if (InputDSK != null && typeof(byte[]) == InputDSK.GetType())
            {
                ret.AddRange(InputDSK);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_ADD_DSK_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Level is appended first, then the NodeLocationChar bytes exactly as given. No text
        /// encoding or length limit is applied here, so the caller must pass already-encoded bytes.
        /// For example, Level 0 with {10, 20} yields {0, 10, 20}.
        /// </summary>
        public static byte[] Zw_NodeNamingNodeLocationReportFrame(byte Level, byte[] NodeLocationChar)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Level.GetType())
            {
                ret.Add(Level);
            }
            // A null array contributes nothing, which leaves a one-byte payload holding only
            // Level.
            if (NodeLocationChar != null && typeof(byte[]) == NodeLocationChar.GetType())
            {
                ret.AddRange(NodeLocationChar);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NODE_NAMING);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NAMING_NODE_LOCATION_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Produces byte for byte the same payload as the location report; only
        /// NODE_NAMING_NODE_LOCATION_SET is looked up instead.
        /// </summary>
        public static byte[] Zw_NodeNamingNodeLocationSetFrame(byte Level, byte[] NodeLocationChar)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Level.GetType())
            {
                ret.Add(Level);
            }
            if (NodeLocationChar != null && typeof(byte[]) == NodeLocationChar.GetType())
            {
                ret.AddRange(NodeLocationChar);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NODE_NAMING);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NAMING_NODE_LOCATION_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Takes no arguments, so the list stays empty and FillCmd gets a zero-length payload; the
        /// header alone identifies the request.
        /// </summary>
        public static byte[] Zw_NodeNamingNodeLocationGetFrame()
        {
            // The empty list still goes through ToArray, which returns an empty array rather than
            // null. This keeps the FillCmd call identical to the methods that take arguments.
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NODE_NAMING);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NAMING_NODE_LOCATION_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Empty payload, as in the location get; the only difference is the
        /// NODE_NAMING_NODE_NAME_GET command key.
        /// </summary>
        public static byte[] Zw_NodeNamingNodeNameGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NODE_NAMING);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NAMING_NODE_NAME_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Level followed by the raw name bytes. A null NodeNameChar gives a one-byte payload, and
        /// an n-byte array gives n + 1 bytes.
        /// </summary>
        public static byte[] Zw_NodeNamingNodeNameReportFrame(byte Level, byte[] NodeNameChar)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Level.GetType())
            {
                ret.Add(Level);
            }
            if (NodeNameChar != null && typeof(byte[]) == NodeNameChar.GetType())
            {
                ret.AddRange(NodeNameChar);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NODE_NAMING);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NAMING_NODE_NAME_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same payload rules as the name report, under NODE_NAMING_NODE_NAME_SET.
        /// </summary>
        public static byte[] Zw_NodeNamingNodeNameSetFrame(byte Level, byte[] NodeNameChar)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Level.GetType())
            {
                ret.Add(Level);
            }
            if (NodeNameChar != null && typeof(byte[]) == NodeNameChar.GetType())
            {
                ret.AddRange(NodeNameChar);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NODE_NAMING);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_NAMING_NODE_NAME_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload under COMMAND_CLASS_POWERLEVEL and POWERLEVEL_GET.
        /// </summary>
        public static byte[] Zw_PowerlevelGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_POWERLEVEL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.POWERLEVEL_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Two bytes, PowerLevel then Timeout, passed through without range checks; (2, 30) gives
        /// {2, 30}.
        /// </summary>
        public static byte[] Zw_PowerlevelReportFrame(byte PowerLevel, byte Timeout)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == PowerLevel.GetType())
            {
                ret.Add(PowerLevel);
            }
            if (typeof(byte) == Timeout.GetType())
            {
                ret.Add(Timeout);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_POWERLEVEL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.POWERLEVEL_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same two-byte layout as the powerlevel report, under POWERLEVEL_SET. The argument order
        /// in the call is the byte order sent.
        /// </summary>
        public static byte[] Zw_PowerlevelSetFrame(byte PowerLevel, byte Timeout)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == PowerLevel.GetType())
            {
                ret.Add(PowerLevel);
            }
            if (typeof(byte) == Timeout.GetType())
            {
                ret.Add(Timeout);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_POWERLEVEL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.POWERLEVEL_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload; only the POWERLEVEL_TEST_NODE_GET header is sent to FillCmd.
        /// </summary>
        public static byte[] Zw_PowerlevelTestNodeGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_POWERLEVEL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.POWERLEVEL_TEST_NODE_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Four bytes: TestNodeID, StatusOfOperation, then TestFrameCount1 and TestFrameCount2. The
        /// method does no splitting itself, so a caller holding a single count must supply its two
        /// bytes in the order the frame expects; they are appended exactly as given.
        /// </summary>
        public static byte[] Zw_PowerlevelTestNodeReportFrame(byte TestNodeID, byte StatusOfOperation, byte TestFrameCount1, byte TestFrameCount2)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == TestNodeID.GetType())
            {
                ret.Add(TestNodeID);
            }
            if (typeof(byte) == StatusOfOperation.GetType())
            {
                ret.Add(StatusOfOperation);
            }
            // The two count bytes are appended in parameter order, 1 before 2, at payload indexes
            // 2 and 3.
            if (typeof(byte) == TestFrameCount1.GetType())
            {
                ret.Add(TestFrameCount1);
            }
            if (typeof(byte) == TestFrameCount2.GetType())
            {
                ret.Add(TestFrameCount2);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_POWERLEVEL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.POWERLEVEL_TEST_NODE_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same four-byte shape as the test-node report, with PowerLevel in the second position
        /// instead of a status. For example, (4, 0, 0, 10) gives {4, 0, 0, 10}.
        /// </summary>
        public static byte[] Zw_PowerlevelTestNodeSetFrame(byte TestNodeID, byte PowerLevel, byte TestFrameCount1, byte TestFrameCount2)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == TestNodeID.GetType())
            {
                ret.Add(TestNodeID);
            }
            if (typeof(byte) == PowerLevel.GetType())
            {
                ret.Add(PowerLevel);
            }
            if (typeof(byte) == TestFrameCount1.GetType())
            {
                ret.Add(TestFrameCount1);
            }
            if (typeof(byte) == TestFrameCount2.GetType())
            {
                ret.Add(TestFrameCount2);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_POWERLEVEL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.POWERLEVEL_TEST_NODE_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Wraps Data under the CMD_ENCAPSULATION command of
        /// COMMAND_CLASS_PREPAYMENT_ENCAPSULATION. The payload is exactly Data, or empty when Data
        /// is null, and the inner bytes are never inspected or changed.
        /// </summary>
        public static byte[] Zw_CmdEncapsulationFrame(byte[] Data)
        {
            List<byte> ret = new List<byte>();
            if (Data != null && typeof(byte[]) == Data.GetType())
            {
                ret.AddRange(Data);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PREPAYMENT_ENCAPSULATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.CMD_ENCAPSULATION);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// One payload byte, Properties1, under PREPAYMENT_BALANCE_GET; the byte goes in unmasked.
        /// </summary>
        public static byte[] Zw_PrepaymentBalanceGetFrame(byte Properties1)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PREPAYMENT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PREPAYMENT_BALANCE_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Takes twenty separate bytes and appends each in declaration order, so the payload is
        /// always twenty bytes long. Multi-byte quantities arrive already split (BalanceValue1 to
        /// 4, Debt1 to 4, EmerCredit1 to 4, Currency1 to 3) and are laid down in suffix order. The
        /// method does no arithmetic or reordering, so a caller converting a number must split it
        /// into bytes in the order the frame expects.
        /// </summary>
        public static byte[] Zw_PrepaymentBalanceReportFrame(byte Properties1, byte Properties2, byte BalanceValue1, byte BalanceValue2, byte BalanceValue3, byte BalanceValue4, byte Properties3, byte Debt1, byte Debt2, byte Debt3, byte Debt4, byte Properties4, byte EmerCredit1, byte EmerCredit2, byte EmerCredit3, byte EmerCredit4, byte Currency1, byte Currency2, byte Currency3, byte DebtRecoveryPercentage)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            if (typeof(byte) == Properties2.GetType())
            {
                ret.Add(Properties2);
            }
            // After the two property bytes at indexes 0 and 1, BalanceValue1 to 4 fill indexes 2
            // to 5.
            if (typeof(byte) == BalanceValue1.GetType())
            {
                ret.Add(BalanceValue1);
            }
            if (typeof(byte) == BalanceValue2.GetType())
            {
                ret.Add(BalanceValue2);
            }
            if (typeof(byte) == BalanceValue3.GetType())
            {
                ret.Add(BalanceValue3);
            }
            if (typeof(byte) == BalanceValue4.GetType())
            {
                ret.Add(BalanceValue4);
            }
            // Properties3 lands at index 6, between the balance bytes and Debt1 to 4, which then
            // fill indexes 7 to 10.
            if (typeof(byte) == Properties3.GetType())
            {
                ret.Add(Properties3);
            }
            if (typeof(byte) == Debt1.GetType())
            {
                ret.Add(Debt1);
            }
            if (typeof(byte) == Debt2.GetType())
            {
                ret.Add(Debt2);
            }
            if (typeof(byte) == Debt3.GetType())
            {
                ret.Add(Debt3);
            }
            if (typeof(byte) == Debt4.GetType())
            {
                ret.Add(Debt4);
            }
            // Properties4 sits at index 11, followed by EmerCredit1 to 4 at indexes 12 to 15.
            if (typeof(byte) == Properties4.GetType())
            {
                ret.Add(Properties4);
            }
            if (typeof(byte) == EmerCredit1.GetType())
            {
                ret.Add(EmerCredit1);
            }
            if (typeof(byte) == EmerCredit2.GetType())
            {
                ret.Add(EmerCredit2);
            }
            if (typeof(byte) == EmerCredit3.GetType())
            {
                ret.Add(EmerCredit3);
            }
            if (typeof(byte) == EmerCredit4.GetType())
            {
                ret.Add(EmerCredit4);
            }
            // Currency1 to 3 fill indexes 16 to 18.
            if (typeof(byte) == Currency1.GetType())
            {
                ret.Add(Currency1);
            }
            if (typeof(byte) == Currency2.GetType())
            {
                ret.Add(Currency2);
            }
            if (typeof(byte) == Currency3.GetType())
            {
                ret.Add(Currency3);
            }
            // DebtRecoveryPercentage is the last byte, at index 19; no limit to 0 through 100 is
            // applied here.
            if (typeof(byte) == DebtRecoveryPercentage.GetType())
            {
                ret.Add(DebtRecoveryPercentage);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PREPAYMENT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PREPAYMENT_BALANCE_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload under PREPAYMENT_SUPPORTED_GET.
        /// </summary>
        public static byte[] Zw_PrepaymentSupportedGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PREPAYMENT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PREPAYMENT_SUPPORTED_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// One payload byte, Properties1, added whole under PREPAYMENT_SUPPORTED_REPORT.
        /// </summary>
        public static byte[] Zw_PrepaymentSupportedReportFrame(byte Properties1)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Properties1.GetType())
            {
                ret.Add(Properties1);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PREPAYMENT);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PREPAYMENT_SUPPORTED_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// The payload is Data verbatim, or empty when Data is null. The three proprietary builders
        /// share this body and differ only in the command key they look up.
        /// </summary>
        public static byte[] Zw_ProprietaryGetFrame(byte[] Data)
        {
            List<byte> ret = new List<byte>();
            if (Data != null && typeof(byte[]) == Data.GetType())
            {
                ret.AddRange(Data);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROPRIETARY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROPRIETARY_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same body as the proprietary get, under PROPRIETARY_REPORT; the caller supplies every
        /// byte after the header.
        /// </summary>
        public static byte[] Zw_ProprietaryReportFrame(byte[] Data)
        {
            List<byte> ret = new List<byte>();
            if (Data != null && typeof(byte[]) == Data.GetType())
            {
                ret.AddRange(Data);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROPRIETARY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROPRIETARY_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same body again, under PROPRIETARY_SET; an empty Data array gives a header-only frame,
        /// just as null does.
        /// </summary>
        public static byte[] Zw_ProprietarySetFrame(byte[] Data)
        {
            List<byte> ret = new List<byte>();
            if (Data != null && typeof(byte[]) == Data.GetType())
            {
                ret.AddRange(Data);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROPRIETARY);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROPRIETARY_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload under COMMAND_CLASS_PROTECTION and PROTECTION_GET.
        /// </summary>
        public static byte[] Zw_ProtectionGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// One byte, ProtectionState, sent as given without validation.
        /// </summary>
        public static byte[] Zw_ProtectionReportFrame(byte ProtectionState)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == ProtectionState.GetType())
            {
                ret.Add(ProtectionState);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same single-byte layout as the protection report, under PROTECTION_SET.
        /// </summary>
        public static byte[] Zw_ProtectionSetFrame(byte ProtectionState)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == ProtectionState.GetType())
            {
                ret.Add(ProtectionState);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload under PROTECTION_EC_GET.
        /// </summary>
        public static byte[] Zw_ProtectionEcGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_EC_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// One byte, NodeID, under PROTECTION_EC_REPORT.
        /// </summary>
        public static byte[] Zw_ProtectionEcReportFrame(byte NodeID)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == NodeID.GetType())
            {
                ret.Add(NodeID);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_EC_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Same single-byte layout as the EC report, under PROTECTION_EC_SET.
        /// </summary>
        public static byte[] Zw_ProtectionEcSetFrame(byte NodeID)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == NodeID.GetType())
            {
                ret.Add(NodeID);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_EC_SET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload under PROTECTION_SUPPORTED_GET.
        /// </summary>
        public static byte[] Zw_ProtectionSupportedGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_SUPPORTED_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Five bytes: Level, two local-state bytes, then two RF-state bytes. For example, (1, 3,
        /// 0, 5, 0) gives {1, 3, 0, 5, 0}. Each state pair is appended 1 then 2, exactly as passed.
        /// </summary>
        public static byte[] Zw_ProtectionSupportedReportFrame(byte Level, byte LocalProtectionState1, byte LocalProtectionState2, byte RFProtectionState1, byte RFProtectionState2)
        {
            List<byte> ret = new List<byte>();
            if (typeof(byte) == Level.GetType())
            {
                ret.Add(Level);
            }
            if (typeof(byte) == LocalProtectionState1.GetType())
            {
                ret.Add(LocalProtectionState1);
            }
            if (typeof(byte) == LocalProtectionState2.GetType())
            {
                ret.Add(LocalProtectionState2);
            }
            // The RF pair follows the local pair, so RFProtectionState1 and 2 occupy indexes 3 and
            // 4.
            if (typeof(byte) == RFProtectionState1.GetType())
            {
                ret.Add(RFProtectionState1);
            }
            if (typeof(byte) == RFProtectionState2.GetType())
            {
                ret.Add(RFProtectionState2);
            }
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_SUPPORTED_REPORT);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }

        /// <summary>
        /// Zero-length payload under PROTECTION_TIMEOUT_GET, following the same empty-list path as
        /// the other get builders.
        /// </summary>
        public static byte[] Zw_ProtectionTimeoutGetFrame()
        {
            List<byte> ret = new List<byte>();
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_PROTECTION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.PROTECTION_TIMEOUT_GET);
            return FillCmd(ret.ToArray(), new byte[]{
                                cc.Key,
                                cmd.Key
                            });
        }
    }
}
