/*
 * Builds byte arrays for Z-Wave command frames of the time, time parameters, transport service,
 * user code, version and wake-up command classes. Every method follows one path: it copies its
 * arguments into a fresh local list in parameter order, looks up a command class and one of its
 * commands by name through CommandClasses, and passes the payload and a two-byte array of their
 * keys to FillCmd, whose result it returns. The methods share no state and may be called in any
 * order, and each call does its own lookups. Methods that take no arguments pass FillCmd an empty
 * payload.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Pridevex.ZWave {
	/// <summary>
	/// Defines application command frames used in ZWave.
	/// </summary>
	public partial class FrameGenerator {
		/// <summary>
		/// Appends the arguments in declared order: Year1, Year2, Month, Day, HourUTC, MinuteUTC,
		/// SecondUTC. The caller must already have split the year into its two bytes. No value is
		/// range-checked, so a Month of 13 is copied unchanged into the frame.
		/// </summary>
		public static Byte[] Zw_TimeParametersReportFrame(Byte Year1, Byte Year2, Byte Month, Byte Day, Byte HourUTC, Byte MinuteUTC, Byte SecondUTC) {
			// A new list is made on each call, so no bytes carry over from one frame to the next.
			List<Byte> payload = new List<Byte>();
			// A Byte argument's runtime type is always Byte, so this test and each one like it
			// below holds on every call and every byte argument is appended. The payload here is
			// therefore always seven bytes long.
			if(Year1.GetType().Equals(typeof(Byte)))
				payload.Add(Year1);
			if(Year2.GetType().Equals(typeof(Byte)))
				payload.Add(Year2);
			if(Month.GetType().Equals(typeof(Byte)))
				payload.Add(Month);
			if(Day.GetType().Equals(typeof(Byte)))
				payload.Add(Day);
			if(HourUTC.GetType().Equals(typeof(Byte)))
				payload.Add(HourUTC);
			if(MinuteUTC.GetType().Equals(typeof(Byte)))
				payload.Add(MinuteUTC);
			if(SecondUTC.GetType().Equals(typeof(Byte)))
				payload.Add(SecondUTC);
			// The lookups by name run on every call, after the payload is built. What happens when
			// a name is not found is decided inside CommandClasses and is not handled here.
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME_PARAMETERS);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_PARAMETERS_REPORT);
			// FillCmd receives the payload and the header separately. The header array holds the
			// command class key first and the command key second, the same order every method in
			// this class uses.
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Builds the same seven-byte payload as the report frame above, in the same field order;
		/// only the command looked up differs. Any change to the field layout must be made in both
		/// methods to keep them matching.
		/// </summary>
		public static Byte[] Zw_TimeParametersSetFrame(Byte Year1, Byte Year2, Byte Month, Byte Day, Byte HourUTC, Byte MinuteUTC, Byte SecondUTC) {
			List<Byte> payload = new List<Byte>();
			if(Year1.GetType().Equals(typeof(Byte)))
				payload.Add(Year1);
			if(Year2.GetType().Equals(typeof(Byte)))
				payload.Add(Year2);
			if(Month.GetType().Equals(typeof(Byte)))
				payload.Add(Month);
			if(Day.GetType().Equals(typeof(Byte)))
				payload.Add(Day);
			if(HourUTC.GetType().Equals(typeof(Byte)))
				payload.Add(HourUTC);
			if(MinuteUTC.GetType().Equals(typeof(Byte)))
				payload.Add(MinuteUTC);
			if(SecondUTC.GetType().Equals(typeof(Byte)))
				payload.Add(SecondUTC);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME_PARAMETERS);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_PARAMETERS_SET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Takes no arguments, so the list stays empty and FillCmd receives a zero-length payload
		/// alongside the two key bytes.
		/// </summary>
		public static Byte[] Zw_DateGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.DATE_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends Year1, Year2, Month and Day in that order, which gives a four-byte payload under
		/// the time command class rather than the time parameters one.
		/// </summary>
		public static Byte[] Zw_DateReportFrame(Byte Year1, Byte Year2, Byte Month, Byte Day) {
			List<Byte> payload = new List<Byte>();
			if(Year1.GetType().Equals(typeof(Byte)))
				payload.Add(Year1);
			if(Year2.GetType().Equals(typeof(Byte)))
				payload.Add(Year2);
			if(Month.GetType().Equals(typeof(Byte)))
				payload.Add(Month);
			if(Day.GetType().Equals(typeof(Byte)))
				payload.Add(Day);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.DATE_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty payload, like the date request above, and differs from it only in the
		/// command key that is looked up.
		/// </summary>
		public static Byte[] Zw_TimeGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends three bytes: hour, then minute, then second. Unlike the time parameters frames,
		/// these go out under the time command class.
		/// </summary>
		public static Byte[] Zw_TimeReportFrame(Byte HourLocalTime, Byte MinuteLocalTime, Byte SecondLocalTime) {
			List<Byte> payload = new List<Byte>();
			if(HourLocalTime.GetType().Equals(typeof(Byte)))
				payload.Add(HourLocalTime);
			if(MinuteLocalTime.GetType().Equals(typeof(Byte)))
				payload.Add(MinuteLocalTime);
			if(SecondLocalTime.GetType().Equals(typeof(Byte)))
				payload.Add(SecondLocalTime);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty-payload request under the time command class.
		/// </summary>
		public static Byte[] Zw_TimeOffsetGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_OFFSET_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends all nine arguments in declared order, so the payload is always nine bytes. Level
		/// and Level2 are copied unchanged like the rest; any packing of their bits must be done by
		/// the caller.
		/// </summary>
		public static Byte[] Zw_TimeOffsetReportFrame(Byte Level, Byte MinuteTZO, Byte Level2, Byte MonthStartDST, Byte DayStartDST, Byte HourStartDST, Byte MonthEndDST, Byte DayEndDST, Byte HourEndDST) {
			List<Byte> payload = new List<Byte>();
			if(Level.GetType().Equals(typeof(Byte)))
				payload.Add(Level);
			if(MinuteTZO.GetType().Equals(typeof(Byte)))
				payload.Add(MinuteTZO);
			if(Level2.GetType().Equals(typeof(Byte)))
				payload.Add(Level2);
			if(MonthStartDST.GetType().Equals(typeof(Byte)))
				payload.Add(MonthStartDST);
			if(DayStartDST.GetType().Equals(typeof(Byte)))
				payload.Add(DayStartDST);
			if(HourStartDST.GetType().Equals(typeof(Byte)))
				payload.Add(HourStartDST);
			if(MonthEndDST.GetType().Equals(typeof(Byte)))
				payload.Add(MonthEndDST);
			if(DayEndDST.GetType().Equals(typeof(Byte)))
				payload.Add(DayEndDST);
			if(HourEndDST.GetType().Equals(typeof(Byte)))
				payload.Add(HourEndDST);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_OFFSET_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Uses the same nine-byte layout as the offset report above, so the two argument orders
		/// must be kept in step.
		/// </summary>
		public static Byte[] Zw_TimeOffsetSetFrame(Byte Level, Byte MinuteTZO, Byte Level2, Byte MonthStartDST, Byte DayStartDST, Byte HourStartDST, Byte MonthEndDST, Byte DayEndDST, Byte HourEndDST) {
			List<Byte> payload = new List<Byte>();
			if(Level.GetType().Equals(typeof(Byte)))
				payload.Add(Level);
			if(MinuteTZO.GetType().Equals(typeof(Byte)))
				payload.Add(MinuteTZO);
			if(Level2.GetType().Equals(typeof(Byte)))
				payload.Add(Level2);
			if(MonthStartDST.GetType().Equals(typeof(Byte)))
				payload.Add(MonthStartDST);
			if(DayStartDST.GetType().Equals(typeof(Byte)))
				payload.Add(DayStartDST);
			if(HourStartDST.GetType().Equals(typeof(Byte)))
				payload.Add(HourStartDST);
			if(MonthEndDST.GetType().Equals(typeof(Byte)))
				payload.Add(MonthEndDST);
			if(DayEndDST.GetType().Equals(typeof(Byte)))
				payload.Add(DayEndDST);
			if(HourEndDST.GetType().Equals(typeof(Byte)))
				payload.Add(HourEndDST);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TIME);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.TIME_OFFSET_SET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// The payload is four fixed bytes, then HeaderExtension, then the Payload array, then the
		/// two check sequence bytes. For example, a two-byte header extension and a ten-byte
		/// Payload give 4 + 2 + 10 + 2 = 18 bytes. HeaderExtensionLength is copied as given and is
		/// not compared with the array's length, so the caller must keep the two consistent.
		/// </summary>
		public static Byte[] Zw_FirstSegmentFrame(Byte Properties1, Byte datagramSize2, Byte Properties2, Byte HeaderExtensionLength, Byte[] HeaderExtension, Byte[] Payload, Byte FrameCheckSequence1, Byte FrameCheckSequence2) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(datagramSize2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramSize2);
			if(Properties2.GetType().Equals(typeof(Byte)))
				payload.Add(Properties2);
			if(HeaderExtensionLength.GetType().Equals(typeof(Byte)))
				payload.Add(HeaderExtensionLength);
			// A null array is skipped and adds no bytes, and so does an empty one. In that case
			// the next bytes follow HeaderExtensionLength directly.
			if((HeaderExtension != null) && HeaderExtension.GetType().Equals(typeof(Byte[])))
				payload.AddRange(HeaderExtension);
			// The parameter Payload and the local list payload differ only in case. This line
			// copies the caller's array into the list.
			if((Payload != null) && Payload.GetType().Equals(typeof(Byte[])))
				payload.AddRange(Payload);
			// The check sequence bytes come from the caller and are appended last. Nothing in this
			// method computes them from the bytes before them.
			if(FrameCheckSequence1.GetType().Equals(typeof(Byte)))
				payload.Add(FrameCheckSequence1);
			if(FrameCheckSequence2.GetType().Equals(typeof(Byte)))
				payload.Add(FrameCheckSequence2);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_FIRST_SEGMENT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends two bytes, Properties1 then Properties2, under the transport service command
		/// class.
		/// </summary>
		public static Byte[] Zw_SegmentCompleteFrame(Byte Properties1, Byte Properties2) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(Properties2.GetType().Equals(typeof(Byte)))
				payload.Add(Properties2);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_SEGMENT_COMPLETE);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends three bytes: Properties1, Properties2, then datagramOffset2.
		/// </summary>
		public static Byte[] Zw_SegmentRequestFrame(Byte Properties1, Byte Properties2, Byte datagramOffset2) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(Properties2.GetType().Equals(typeof(Byte)))
				payload.Add(Properties2);
			if(datagramOffset2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramOffset2);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_SEGMENT_REQUEST);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends two bytes: Properties1, then pendingFragments.
		/// </summary>
		public static Byte[] Zw_SegmentWaitFrame(Byte Properties1, Byte pendingFragments) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(pendingFragments.GetType().Equals(typeof(Byte)))
				payload.Add(pendingFragments);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_SEGMENT_WAIT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Uses the same layout as the first segment frame, with datagramOffset2 inserted after
		/// Properties2, so the fixed part is five bytes. An eight-byte Payload with no header
		/// extension gives 5 + 0 + 8 + 2 = 15 bytes.
		/// </summary>
		public static Byte[] Zw_SubsequentSegmentFrame(Byte Properties1, Byte datagramSize2, Byte Properties2, Byte datagramOffset2, Byte HeaderExtensionLength, Byte[] HeaderExtension, Byte[] Payload, Byte FrameCheckSequence1, Byte FrameCheckSequence2) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(datagramSize2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramSize2);
			if(Properties2.GetType().Equals(typeof(Byte)))
				payload.Add(Properties2);
			if(datagramOffset2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramOffset2);
			if(HeaderExtensionLength.GetType().Equals(typeof(Byte)))
				payload.Add(HeaderExtensionLength);
			// Null arrays are skipped here just as in the first segment frame, so every field
			// after them moves forward in the payload.
			if((HeaderExtension != null) && HeaderExtension.GetType().Equals(typeof(Byte[])))
				payload.AddRange(HeaderExtension);
			if((Payload != null) && Payload.GetType().Equals(typeof(Byte[])))
				payload.AddRange(Payload);
			if(FrameCheckSequence1.GetType().Equals(typeof(Byte)))
				payload.Add(FrameCheckSequence1);
			if(FrameCheckSequence2.GetType().Equals(typeof(Byte)))
				payload.Add(FrameCheckSequence2);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_SUBSEQUENT_SEGMENT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends three fixed bytes, the Payload array, then Checksum1 and Checksum2; there are no
		/// header extension fields. A six-byte Payload yields 3 + 6 + 2 = 11 bytes.
		/// </summary>
		public static Byte[] Zw_FirstFragmentFrame(Byte Properties1, Byte datagramSize2, Byte Properties2, Byte[] Payload, Byte Checksum1, Byte Checksum2) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(datagramSize2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramSize2);
			if(Properties2.GetType().Equals(typeof(Byte)))
				payload.Add(Properties2);
			if((Payload != null) && Payload.GetType().Equals(typeof(Byte[])))
				payload.AddRange(Payload);
			if(Checksum1.GetType().Equals(typeof(Byte)))
				payload.Add(Checksum1);
			if(Checksum2.GetType().Equals(typeof(Byte)))
				payload.Add(Checksum2);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_FIRST_FRAGMENT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Adds datagramOffset2 after Properties2, which makes the fixed part four bytes. A
		/// six-byte Payload yields 4 + 6 + 2 = 12 bytes.
		/// </summary>
		public static Byte[] Zw_SubsequentFragmentFrame(Byte Properties1, Byte datagramSize2, Byte Properties2, Byte datagramOffset2, Byte[] Payload, Byte Checksum1, Byte Checksum2) {
			List<Byte> payload = new List<Byte>();
			if(Properties1.GetType().Equals(typeof(Byte)))
				payload.Add(Properties1);
			if(datagramSize2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramSize2);
			if(Properties2.GetType().Equals(typeof(Byte)))
				payload.Add(Properties2);
			if(datagramOffset2.GetType().Equals(typeof(Byte)))
				payload.Add(datagramOffset2);
			// A null Payload adds nothing, leaving the checksum bytes directly after
			// datagramOffset2.
			if((Payload != null) && Payload.GetType().Equals(typeof(Byte[])))
				payload.AddRange(Payload);
			if(Checksum1.GetType().Equals(typeof(Byte)))
				payload.Add(Checksum1);
			if(Checksum2.GetType().Equals(typeof(Byte)))
				payload.Add(Checksum2);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_TRANSPORT_SERVICE_V2);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_SUBSEQUENT_FRAGMENT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Builds a one-byte payload holding UserIdentifier, under the user code command class.
		/// </summary>
		public static Byte[] Zw_UserCodeGetFrame(Byte UserIdentifier) {
			List<Byte> payload = new List<Byte>();
			if(UserIdentifier.GetType().Equals(typeof(Byte)))
				payload.Add(UserIdentifier);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_USER_CODE);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.USER_CODE_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends two fixed bytes and then every byte of USERCODE. A four-byte code gives a
		/// six-byte payload, and a null code leaves only the two fixed bytes. The code's length is
		/// not checked here.
		/// </summary>
		public static Byte[] Zw_UserCodeReportFrame(Byte UserIdentifier, Byte UserIDStatus, Byte[] USERCODE) {
			List<Byte> payload = new List<Byte>();
			if(UserIdentifier.GetType().Equals(typeof(Byte)))
				payload.Add(UserIdentifier);
			if(UserIDStatus.GetType().Equals(typeof(Byte)))
				payload.Add(UserIDStatus);
			if((USERCODE != null) && USERCODE.GetType().Equals(typeof(Byte[])))
				payload.AddRange(USERCODE);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_USER_CODE);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.USER_CODE_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Uses the same layout as the report above and differs only in the command looked up.
		/// </summary>
		public static Byte[] Zw_UserCodeSetFrame(Byte UserIdentifier, Byte UserIDStatus, Byte[] USERCODE) {
			List<Byte> payload = new List<Byte>();
			if(UserIdentifier.GetType().Equals(typeof(Byte)))
				payload.Add(UserIdentifier);
			if(UserIDStatus.GetType().Equals(typeof(Byte)))
				payload.Add(UserIDStatus);
			if((USERCODE != null) && USERCODE.GetType().Equals(typeof(Byte[])))
				payload.AddRange(USERCODE);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_USER_CODE);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.USER_CODE_SET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty-payload request under the user code command class.
		/// </summary>
		public static Byte[] Zw_UsersNumberGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_USER_CODE);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.USERS_NUMBER_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Builds a one-byte payload, SupportedUsers, under the user code command class.
		/// </summary>
		public static Byte[] Zw_UsersNumberReportFrame(Byte SupportedUsers) {
			List<Byte> payload = new List<Byte>();
			if(SupportedUsers.GetType().Equals(typeof(Byte)))
				payload.Add(SupportedUsers);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_USER_CODE);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.USERS_NUMBER_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Builds a one-byte payload naming the requested command class, while the version command
		/// class key goes into the header.
		/// </summary>
		public static Byte[] Zw_VersionCommandClassGetFrame(Byte RequestedCommandClass) {
			List<Byte> payload = new List<Byte>();
			if(RequestedCommandClass.GetType().Equals(typeof(Byte)))
				payload.Add(RequestedCommandClass);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_VERSION);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.VERSION_COMMAND_CLASS_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends two bytes: the requested command class, then its version.
		/// </summary>
		public static Byte[] Zw_VersionCommandClassReportFrame(Byte RequestedCommandClass, Byte CommandClassVersion) {
			List<Byte> payload = new List<Byte>();
			if(RequestedCommandClass.GetType().Equals(typeof(Byte)))
				payload.Add(RequestedCommandClass);
			if(CommandClassVersion.GetType().Equals(typeof(Byte)))
				payload.Add(CommandClassVersion);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_VERSION);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.VERSION_COMMAND_CLASS_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty-payload request under the version command class.
		/// </summary>
		public static Byte[] Zw_VersionGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_VERSION);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.VERSION_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends five bytes in declared order, starting with the library type and ending with the
		/// application sub version.
		/// </summary>
		public static Byte[] Zw_VersionReportFrame(Byte ZWaveLibraryType, Byte ZWaveProtocolVersion, Byte ZWaveProtocolSubVersion, Byte ApplicationVersion, Byte ApplicationSubVersion) {
			List<Byte> payload = new List<Byte>();
			if(ZWaveLibraryType.GetType().Equals(typeof(Byte)))
				payload.Add(ZWaveLibraryType);
			if(ZWaveProtocolVersion.GetType().Equals(typeof(Byte)))
				payload.Add(ZWaveProtocolVersion);
			if(ZWaveProtocolSubVersion.GetType().Equals(typeof(Byte)))
				payload.Add(ZWaveProtocolSubVersion);
			if(ApplicationVersion.GetType().Equals(typeof(Byte)))
				payload.Add(ApplicationVersion);
			if(ApplicationSubVersion.GetType().Equals(typeof(Byte)))
				payload.Add(ApplicationSubVersion);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_VERSION);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.VERSION_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty-payload request under the wake-up command class.
		/// </summary>
		public static Byte[] Zw_WakeUpIntervalGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_INTERVAL_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Appends Seconds1, Seconds2, Seconds3 and NodeID in that order, so the payload is always
		/// four bytes. The interval arrives as three separate bytes, and the caller decides how to
		/// split it.
		/// </summary>
		public static Byte[] Zw_WakeUpIntervalReportFrame(Byte Seconds1, Byte Seconds2, Byte Seconds3, Byte NodeID) {
			List<Byte> payload = new List<Byte>();
			if(Seconds1.GetType().Equals(typeof(Byte)))
				payload.Add(Seconds1);
			if(Seconds2.GetType().Equals(typeof(Byte)))
				payload.Add(Seconds2);
			if(Seconds3.GetType().Equals(typeof(Byte)))
				payload.Add(Seconds3);
			if(NodeID.GetType().Equals(typeof(Byte)))
				payload.Add(NodeID);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_INTERVAL_REPORT);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Uses the same four-byte layout as the interval report above, so field order changes must
		/// be made in both methods.
		/// </summary>
		public static Byte[] Zw_WakeUpIntervalSetFrame(Byte Seconds1, Byte Seconds2, Byte Seconds3, Byte NodeID) {
			List<Byte> payload = new List<Byte>();
			if(Seconds1.GetType().Equals(typeof(Byte)))
				payload.Add(Seconds1);
			if(Seconds2.GetType().Equals(typeof(Byte)))
				payload.Add(Seconds2);
			if(Seconds3.GetType().Equals(typeof(Byte)))
				payload.Add(Seconds3);
			if(NodeID.GetType().Equals(typeof(Byte)))
				payload.Add(NodeID);
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_INTERVAL_SET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty payload; only the command key separates this frame from the other wake-up
		/// requests.
		/// </summary>
		public static Byte[] Zw_WakeUpNoMoreInformationFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_NO_MORE_INFORMATION);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Builds an empty-payload frame under the wake-up command class.
		/// </summary>
		public static Byte[] Zw_WakeUpNotificationFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_NOTIFICATION);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
		/// <summary>
		/// Sends an empty-payload request, the last of the wake-up frames in this class.
		/// </summary>
		public static Byte[] Zw_WakeUpIntervalCapabilitiesGetFrame() {
			List<Byte> payload = new List<Byte>();
			CommandClasses.CommandClass commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_WAKE_UP);
			CommandClasses.Command command = commandClass.FindCommandByName(CommandClasses.CommandTypes.WAKE_UP_INTERVAL_CAPABILITIES_GET);
			return FillCmd(payload.ToArray(), new Byte[] { commandClass.Key, command.Key });
		}
	}
}
