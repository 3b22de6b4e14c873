/*
 * Builds the byte payloads for Multi Channel, Multi Command, Multi Channel Association and network
 * management commands, with one static method per command. Each method takes the same path. It
 * appends its arguments to a list in parameter order, one byte for each byte argument and every
 * element of each non-null array argument. It then looks up the command class and command in
 * CommandClasses and passes the payload and a two-byte header of their keys to FillCmd, returning
 * FillCmd's result. The methods share no state and need no call order; what they have in common is
 * the CommandClasses lookup and FillCmd.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pridevex.ZWave
{
	//
	// This class is used to generate a Z-Wave single cast frame.
    // Separate functions for each command frame in the base CommandClass are created.
	// Parameters: The input parameters for the functions are the parameters 
	// described in the base Command of the CommandClass specified
	//
	public partial class FrameGenerator
	{
	


		#region Multi_Channel_V2

		/// <summary>
		/// The payload is Properties1, CommandClass, Command, then each byte of Parameter, in that
		/// order. Arguments (1, 2, 3, {4, 5}) give the payload {1, 2, 3, 4, 5}, five bytes; with
		/// Parameter null the payload stops after the third byte.
		/// </summary>
		public static byte[] Zw_MultiInstanceCmdEncapFrame(byte Properties1, byte CommandClass, byte Command, byte[] Parameter)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_V2:MULTI_INSTANCE_CMD_ENCAP
			//
			List<byte> payload = new List<byte>();

			// A byte argument's runtime type is always byte, so this test always holds and
			// Properties1 is always appended. The same is true of every single-byte test in this
			// file, so no single-byte field is ever left out of a payload.
			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

			if (CommandClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(CommandClass);
			}

			if (Command.GetType().Equals(typeof(byte)))
			{
				payload.Add(Command);
			}

			// A null array is skipped instead of throwing, and an empty array adds nothing, so
			// both leave a three-byte payload here.
			if ((Parameter != null) && Parameter.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(Parameter);
			}

		    // The two lookups run on every call, after the payload is built. If either returns
		    // null, reading Key throws NullReferenceException and no frame is returned.
		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_CMD_ENCAP);
			// The header array holds the class key first and the command key second. ToArray gives
			// FillCmd a new array, so the list is not shared with the result.
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is exactly one byte, the CommandClass argument.
		/// </summary>
		public static byte[] Zw_MultiInstanceGetFrame(byte CommandClass)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_V2:MULTI_INSTANCE_GET
			//
			List<byte> payload = new List<byte>();

			if (CommandClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(CommandClass);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// Here CommandClass comes before Properties1, the reverse of the first two bytes in
		/// Zw_MultiInstanceCmdEncapFrame, so field order differs between these two builders.
		/// Arguments (7, 2) give the payload {7, 2}.
		/// </summary>
		public static byte[] Zw_MultiInstanceReportFrame(byte CommandClass, byte Properties1)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_V2:MULTI_INSTANCE_REPORT
			//
			List<byte> payload = new List<byte>();

			if (CommandClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(CommandClass);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is one byte, Properties1, written as given with no masking of its bits.
		/// </summary>
		public static byte[] Zw_MultiChannelAggregatedMembersGetFrame(byte Properties1)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_V2:MULTI_CHANNEL_AGGREGATED_MEMBERS_GET
			//
			List<byte> payload = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_AGGREGATED_MEMBERS_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// NumberOfBitMasks is written as passed, and nothing here ties it to
		/// AggregatedMembersBitMask.Length; any agreement between them is up to the caller. With
		/// (1, 2, {15, 1}) the payload is {1, 2, 15, 1}; with a null mask array it is {1, 2}.
		/// </summary>
		public static byte[] Zw_MultiChannelAggregatedMembersReportFrame(byte Properties1, byte NumberOfBitMasks, byte[] AggregatedMembersBitMask)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_V2:MULTI_CHANNEL_AGGREGATED_MEMBERS_REPORT
			//
			List<byte> payload = new List<byte>();

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

			if (NumberOfBitMasks.GetType().Equals(typeof(byte)))
			{
				payload.Add(NumberOfBitMasks);
			}

			// A null or empty mask array adds no bytes, so the payload is then just the two fixed
			// bytes.
			if ((AggregatedMembersBitMask != null) && AggregatedMembersBitMask.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(AggregatedMembersBitMask);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_CHANNEL_AGGREGATED_MEMBERS_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is only the NumberOfCommands byte; this method appends no other bytes.
		/// </summary>
		public static byte[] Zw_MultiCmdEncapFrame(byte NumberOfCommands)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CMD:MULTI_CMD_ENCAP
			//
			List<byte> payload = new List<byte>();

			if (NumberOfCommands.GetType().Equals(typeof(byte)))
			{
				payload.Add(NumberOfCommands);
			}

		    // Unlike the rest of this region, the lookup uses COMMAND_CLASS_MULTI_CMD, so this
		    // frame's class key differs from the other builders here.
		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CMD);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_CMD_ENCAP);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		#endregion


		#region Multi_Channel_Association_V2

		/// <summary>
		/// The payload is the one GroupingIdentifier byte.
		/// </summary>
		public static byte[] Zw_MultiInstanceAssociationGetFrame(byte GroupingIdentifier)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_ASSOCIATION_V2:MULTI_INSTANCE_ASSOCIATION_GET
			//
			List<byte> payload = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte)))
			{
				payload.Add(GroupingIdentifier);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_ASSOCIATION_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// With no arguments the list stays empty, and FillCmd receives a zero-length payload
		/// together with the class and command keys.
		/// </summary>
		public static byte[] Zw_MultiInstanceAssociationGroupingsGetFrame()
		{
		    //
			// Constructing the payload for CommandClass: MULTI_CHANNEL_ASSOCIATION_V2:MULTI_INSTANCE_ASSOCIATION_GROUPINGS_GET
			//
			List<byte> payload = new List<byte>();

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_ASSOCIATION_GROUPINGS_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is the one SupportedGroupings byte, written as given.
		/// </summary>
		public static byte[] Zw_MultiInstanceAssociationGroupingsReportFrame(byte SupportedGroupings)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_ASSOCIATION_V2:MULTI_INSTANCE_ASSOCIATION_GROUPINGS_REPORT
			//
			List<byte> payload = new List<byte>();

			if (SupportedGroupings.GetType().Equals(typeof(byte)))
			{
				payload.Add(SupportedGroupings);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_ASSOCIATION_GROUPINGS_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is GroupingIdentifier, every byte of NodeID, then Marker. With (1, {5, 6},
		/// 0) it is {1, 5, 6, 0}; with NodeID null it is {1, 0}, so Marker's offset moves with
		/// NodeID's length.
		/// </summary>
		public static byte[] Zw_MultiInstanceAssociationRemoveFrame(byte GroupingIdentifier, byte[] NodeID, byte Marker)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_ASSOCIATION_V2:MULTI_INSTANCE_ASSOCIATION_REMOVE
			//
			List<byte> payload = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte)))
			{
				payload.Add(GroupingIdentifier);
			}

			// Null and empty NodeID arrays both add nothing, so they produce the same two-byte
			// payload.
			if ((NodeID != null) && NodeID.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(NodeID);
			}

			if (Marker.GetType().Equals(typeof(byte)))
			{
				payload.Add(Marker);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_ASSOCIATION_REMOVE);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// Three fixed bytes precede NodeID, and Marker follows it. (2, 5, 0, {9}, 0) gives {2, 5,
		/// 0, 9, 0}, five bytes, and Marker is always the last payload byte.
		/// </summary>
		public static byte[] Zw_MultiInstanceAssociationReportFrame(byte GroupingIdentifier, byte MaxNodesSupported, byte ReportsToFollow, byte[] NodeID, byte Marker)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_ASSOCIATION_V2:MULTI_INSTANCE_ASSOCIATION_REPORT
			//
			List<byte> payload = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte)))
			{
				payload.Add(GroupingIdentifier);
			}

			if (MaxNodesSupported.GetType().Equals(typeof(byte)))
			{
				payload.Add(MaxNodesSupported);
			}

			if (ReportsToFollow.GetType().Equals(typeof(byte)))
			{
				payload.Add(ReportsToFollow);
			}

			// The whole NodeID array is copied in its given order, with no count byte written
			// before it.
			if ((NodeID != null) && NodeID.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(NodeID);
			}

			if (Marker.GetType().Equals(typeof(byte)))
			{
				payload.Add(Marker);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_ASSOCIATION_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// Same byte layout as Zw_MultiInstanceAssociationRemoveFrame; the two frames differ only
		/// in the command key chosen below.
		/// </summary>
		public static byte[] Zw_MultiInstanceAssociationSetFrame(byte GroupingIdentifier, byte[] NodeID, byte Marker)
		{
			//
			// Constructing the payload for CommandClass: MULTI_CHANNEL_ASSOCIATION_V2:MULTI_INSTANCE_ASSOCIATION_SET
			//
			List<byte> payload = new List<byte>();

			if (GroupingIdentifier.GetType().Equals(typeof(byte)))
			{
				payload.Add(GroupingIdentifier);
			}

			if ((NodeID != null) && NodeID.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(NodeID);
			}

			if (Marker.GetType().Equals(typeof(byte)))
			{
				payload.Add(Marker);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MULTI_CHANNEL_ASSOCIATION_V2);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.MULTI_INSTANCE_ASSOCIATION_SET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		#endregion


		#region Network_Management_Proxy

		/// <summary>
		/// The payload is SeqNo, Properties1 and NodeID, three bytes in that order; (4, 0, 9) gives
		/// {4, 0, 9}.
		/// </summary>
		public static byte[] Zw_NodeInfoCachedGetFrame(byte SeqNo, byte Properties1, byte NodeID)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_PROXY:NODE_INFO_CACHED_GET
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeID);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_PROXY);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_INFO_CACHED_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// Eight fixed bytes come first, then NonSecureCommandClass, the SecurityScheme0MARK byte
		/// and SecurityScheme0CommandClass. The mark byte is written even when both arrays are
		/// null, so the shortest payload is nine bytes. With arrays of 3 and 2 bytes the payload is
		/// 14 bytes, with the mark at index 11.
		/// </summary>
		public static byte[] Zw_NodeInfoCachedReportFrame(byte SeqNo, byte Properties1, byte Properties2, byte Properties3, byte Reserved, byte BasicDeviceClass, byte GenericDeviceClass, byte SpecificDeviceClass, byte[] NonSecureCommandClass, byte SecurityScheme0MARK, byte[] SecurityScheme0CommandClass)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_PROXY:NODE_INFO_CACHED_REPORT
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

			if (Properties2.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties2);
			}

			if (Properties3.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties3);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (BasicDeviceClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(BasicDeviceClass);
			}

			if (GenericDeviceClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(GenericDeviceClass);
			}

			if (SpecificDeviceClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(SpecificDeviceClass);
			}

			if ((NonSecureCommandClass != null) && NonSecureCommandClass.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(NonSecureCommandClass);
			}

			if (SecurityScheme0MARK.GetType().Equals(typeof(byte)))
			{
				payload.Add(SecurityScheme0MARK);
			}

			// The second array goes after the mark byte; if it is null the mark is the last
			// payload byte.
			if ((SecurityScheme0CommandClass != null) && SecurityScheme0CommandClass.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(SecurityScheme0CommandClass);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_PROXY);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_INFO_CACHED_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is the single SeqNo byte.
		/// </summary>
		public static byte[] Zw_NodeListGetFrame(byte SeqNo)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_PROXY:NODE_LIST_GET
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_PROXY);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_LIST_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo, Status and NodeListControllerID, followed by NodeListData as
		/// given, with no check on the array's length. (1, 0, 1, {3}) gives four bytes, and a null
		/// array gives three.
		/// </summary>
		public static byte[] Zw_NodeListReportFrame(byte SeqNo, byte Status, byte NodeListControllerID, byte[] NodeListData)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_PROXY:NODE_LIST_REPORT
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

			if (NodeListControllerID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeListControllerID);
			}

			// The array goes in as is; no count or length byte is added ahead of it.
			if ((NodeListData != null) && NodeListData.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(NodeListData);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_PROXY);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_LIST_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		#endregion


		#region Network_Management_Basic

		/// <summary>Z-Wave Create LEARN_MODE_SET Command Frame
        /// <para>SeqNo = SeqNo</para>
        /// <para>Reserved = RESERVED</para>
        /// <para>Mode = MODE</para>
        /// </summary>
		/// <returns>byte[] - Frame of Data</returns>
		public static byte[] Zw_LearnModeSetFrame(byte SeqNo, byte Reserved, byte Mode)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:LEARN_MODE_SET
			//
			List<byte> payload = new List<byte>();

			// The payload is three bytes, SeqNo, Reserved and Mode. Reserved is written exactly as
			// passed, not forced to zero.
			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (Mode.GetType().Equals(typeof(byte)))
			{
				payload.Add(Mode);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.LEARN_MODE_SET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is four fixed bytes, SeqNo, Status, Reserved and NewNodeID, so it is always
		/// four bytes long.
		/// </summary>
		public static byte[] Zw_LearnModeSetStatusFrame(byte SeqNo, byte Status, byte Reserved, byte NewNodeID)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:LEARN_MODE_SET_STATUS
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (NewNodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NewNodeID);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.LEARN_MODE_SET_STATUS);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// SeqNo, Reserved and DestinationNodeID are followed by all of txOptions. With txOptions
		/// null the payload ends at three bytes; with a one-byte array it is four.
		/// </summary>
		public static byte[] Zw_NodeInformationSendFrame(byte SeqNo, byte Reserved, byte DestinationNodeID, byte[] txOptions)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:NODE_INFORMATION_SEND
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (DestinationNodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(DestinationNodeID);
			}

			if ((txOptions != null) && txOptions.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(txOptions);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_INFORMATION_SEND);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is the single SeqNo byte.
		/// </summary>
		public static byte[] Zw_NetworkUpdateRequestFrame(byte SeqNo)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:NETWORK_UPDATE_REQUEST
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NETWORK_UPDATE_REQUEST);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo then Status, always two bytes.
		/// </summary>
		public static byte[] Zw_NetworkUpdateRequestStatusFrame(byte SeqNo, byte Status)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:NETWORK_UPDATE_REQUEST_STATUS
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NETWORK_UPDATE_REQUEST_STATUS);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is the single SeqNo byte.
		/// </summary>
		public static byte[] Zw_DefaultSetFrame(byte SeqNo)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:DEFAULT_SET
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.DEFAULT_SET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo then Status, always two bytes.
		/// </summary>
		public static byte[] Zw_DefaultSetCompleteFrame(byte SeqNo, byte Status)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:DEFAULT_SET_COMPLETE
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.DEFAULT_SET_COMPLETE);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is only SeqNo. It has the same shape as Zw_DefaultSetFrame and
		/// Zw_NetworkUpdateRequestFrame, and only the command key below tells them apart.
		/// </summary>
		public static byte[] Zw_DSKGetFrame(byte SeqNo)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:DSK_GET
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.DSK_GET);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo followed by the DSK bytes as given, with no check on the DSK
		/// length. A 16-byte array yields a 17-byte payload, and a null one yields only SeqNo.
		/// </summary>
		public static byte[] Zw_DSKReportFrame(byte SeqNo, byte[] DSK)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_BASIC:DSK_REPORT
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if ((DSK != null) && DSK.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(DSK);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_BASIC);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.DSK_REPORT);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		#endregion

		#region Network_Management_Inclusion

		/// <summary>
		/// The payload is SeqNo then NodeID, always two bytes.
		/// </summary>
		public static byte[] Zw_FailedNodeRemoveFrame(byte SeqNo, byte NodeID)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:FAILED_NODE_REMOVE
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeID);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.FAILED_NODE_REMOVE);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo, Status and NodeID. The NODE_REMOVE_STATUS and
		/// FAILED_NODE_REPLACE_STATUS builders below use the same three-byte shape and differ only
		/// in the command key.
		/// </summary>
		public static byte[] Zw_FailedNodeRemoveStatusFrame(byte SeqNo, byte Status, byte NodeID)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:FAILED_NODE_REMOVE_STATUS
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeID);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.FAILED_NODE_REMOVE_STATUS);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>Z-Wave Create NODE_ADD Command Frame
        /// <para>SeqNo = SeqNo</para>
        /// <para>Reserved = RESERVED</para>
        /// <para>Mode = MODE</para>
        /// <para>txOptions = TX_OPTIONS</para>
        /// </summary>
		/// <returns>byte[] - Frame of Data</returns>
		public static byte[] Zw_NodeAddFrame(byte SeqNo, byte Reserved, byte Mode, byte[] txOptions)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:NODE_ADD
			//
			List<byte> payload = new List<byte>();

			// For NODE_ADD the payload is SeqNo, Reserved, Mode, then txOptions; (1, 0, 1, {7})
			// gives {1, 0, 1, 7}.
			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (Mode.GetType().Equals(typeof(byte)))
			{
				payload.Add(Mode);
			}

			// With txOptions null or empty, the payload is the same three bytes that NODE_REMOVE
			// produces.
			if ((txOptions != null) && txOptions.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(txOptions);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_ADD);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// Ten fixed bytes precede the CommandClass array. NodeInfoLength is written as passed and
		/// is not computed from the array, so any agreement with the bytes that follow is up to the
		/// caller. With a 3-byte array the payload is 13 bytes.
		/// </summary>
		public static byte[] Zw_NodeAddStatusFrame(byte SeqNo, byte Status, byte Reserved, byte NewNodeID, byte NodeInfoLength, byte Properties1, byte Properties2, byte BasicDeviceClass, byte GenericDeviceClass, byte SpecificDeviceClass, byte[] CommandClass)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:NODE_ADD_STATUS
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (NewNodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NewNodeID);
			}

			if (NodeInfoLength.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeInfoLength);
			}

			if (Properties1.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties1);
			}

			if (Properties2.GetType().Equals(typeof(byte)))
			{
				payload.Add(Properties2);
			}

			if (BasicDeviceClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(BasicDeviceClass);
			}

			if (GenericDeviceClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(GenericDeviceClass);
			}

			if (SpecificDeviceClass.GetType().Equals(typeof(byte)))
			{
				payload.Add(SpecificDeviceClass);
			}

			// This byte[] parameter named CommandClass is separate from the cc lookup below; only
			// its elements go into the payload.
			if ((CommandClass != null) && CommandClass.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(CommandClass);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_ADD_STATUS);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>Z-Wave Create NODE_REMOVE Command Frame
        /// <para>SeqNo = SeqNo</para>
        /// <para>Reserved = RESERVED</para>
        /// <para>Mode = MODE</para>
        /// </summary>
		/// <returns>byte[] - Frame of Data</returns>
		public static byte[] Zw_NodeRemoveFrame(byte SeqNo, byte Reserved, byte Mode)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:NODE_REMOVE
			//
			List<byte> payload = new List<byte>();

			// The NODE_REMOVE payload is SeqNo, Reserved and Mode, three bytes. It matches
			// Zw_LearnModeSetFrame byte for byte, so only the class and command keys tell the two
			// frames apart.
			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Reserved.GetType().Equals(typeof(byte)))
			{
				payload.Add(Reserved);
			}

			if (Mode.GetType().Equals(typeof(byte)))
			{
				payload.Add(Mode);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_REMOVE);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo, Status and NodeID, always three bytes.
		/// </summary>
		public static byte[] Zw_NodeRemoveStatusFrame(byte SeqNo, byte Status, byte NodeID)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:NODE_REMOVE_STATUS
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeID);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.NODE_REMOVE_STATUS);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// Here the array comes before the last fixed byte: SeqNo, NodeID, txOptions, then Mode.
		/// (1, 4, {2}, 1) gives {1, 4, 2, 1}; with txOptions null it is {1, 4, 1}, so Mode's
		/// position depends on the length of txOptions.
		/// </summary>
		public static byte[] Zw_FailedNodeReplaceFrame(byte SeqNo, byte NodeID, byte[] txOptions, byte Mode)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:FAILED_NODE_REPLACE
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeID);
			}

			// Because Mode is appended after this array, a longer txOptions shifts Mode further
			// along the payload.
			if ((txOptions != null) && txOptions.GetType().Equals(typeof(byte[])))
			{
				payload.AddRange(txOptions);
			}

			if (Mode.GetType().Equals(typeof(byte)))
			{
				payload.Add(Mode);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.FAILED_NODE_REPLACE);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		/// <summary>
		/// The payload is SeqNo, Status and NodeID, always three bytes.
		/// </summary>
		public static byte[] Zw_FailedNodeReplaceStatusFrame(byte SeqNo, byte Status, byte NodeID)
		{
			//
			// Constructing the payload for CommandClass: NETWORK_MANAGEMENT_INCLUSION:FAILED_NODE_REPLACE_STATUS
			//
			List<byte> payload = new List<byte>();

			if (SeqNo.GetType().Equals(typeof(byte)))
			{
				payload.Add(SeqNo);
			}

			if (Status.GetType().Equals(typeof(byte)))
			{
				payload.Add(Status);
			}

			if (NodeID.GetType().Equals(typeof(byte)))
			{
				payload.Add(NodeID);
			}

		    CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_NETWORK_MANAGEMENT_INCLUSION);
            CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.FAILED_NODE_REPLACE_STATUS);
			return (FillCmd(payload.ToArray(), new byte[] { cc.Key, c.Key }));
		}

		#endregion

	}
}
