/*
 * Builds outgoing Z-Wave command frames as byte arrays for several command classes: energy
 * production, firmware update, geographic location, grouping name, hail, HRV control, HRV status
 * and indicator. Each static method copies its arguments into a fresh list of payload bytes in
 * parameter order. Byte-array arguments are appended whole, and a null array is skipped. The
 * method then finds the command class by its Types entry and the command inside that class by its
 * CommandTypes entry. It passes the payload and a two-byte header (class key, then command key) to
 * FillCmd and returns FillCmd's result. The methods keep no state of their own and can be called
 * in any order.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
	public partial class FrameGenerator
	{
        /// <summary>
        /// Builds an energy production report whose payload is ParameterNumber, then Level, then
        /// every byte of Value. For example, (5, 0x22, {0x00, 0x64}) gives the payload {5, 0x22,
        /// 0x00, 0x64}, and a null Value leaves only the two leading bytes.
        /// </summary>
        public static byte[] Zw_EnergyProductionReportFrame(byte ParameterNumber, byte Level, byte[] Value)
        {
            // The list grows as fields are appended, so the payload length here is 2 plus Value's
            // length rather than a fixed size.
            List<byte> cmdArray = new List<byte>();

            // ParameterNumber is declared as byte, so this type test always succeeds and the byte
            // is always appended; the same holds for every test on a scalar byte parameter in this
            // file.
            if(ParameterNumber.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ParameterNumber);
            }

            // Level is appended directly after ParameterNumber, so swapping the two arguments
            // swaps their payload positions with no error.
            if(Level.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Level);
            }

            // The null check runs first, so GetType is never called on null. A null or empty Value
            // adds nothing, and the frame still carries the two leading bytes.
            if((Value != null) && Value.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(Value);
            }

            // The class found here supplies the first header byte through its Key, and the command
            // is then looked up inside that class, so this lookup must come first.
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENERGY_PRODUCTION);
            // FindCommandByName is called on the class just found, so the command is resolved
            // within that class rather than across all classes.
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.ENERGY_PRODUCTION_REPORT);

            // The header array always has exactly two bytes, class key then command key, and is
            // passed separately from the payload built in the list.
            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The firmware metadata get takes no arguments, so the payload list stays empty and only
        /// the header gives the frame its content.
        /// </summary>
        public static byte[] Zw_FirmwareMdGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_MD_GET);

            // ToArray on the empty list yields a zero-length array rather than null, so FillCmd
            // gets an empty payload here.
            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The report payload is six bytes in parameter order: ManufacturerID1, ManufacturerID2,
        /// FirmwareID1, FirmwareID2, Checksum1, Checksum2. Each identifier arrives as two separate
        /// bytes; this method neither splits nor joins wider values, so the caller sets the byte
        /// order.
        /// </summary>
        public static byte[] Zw_FirmwareMdReportFrame(byte ManufacturerID1, byte ManufacturerID2, byte FirmwareID1, byte FirmwareID2, byte Checksum1, byte Checksum2)
        {
            List<byte> cmdArray = new List<byte>();

            if(ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID1);
            }

            if(ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID2);
            }

            if(FirmwareID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID1);
            }

            if(FirmwareID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID2);
            }

            if(Checksum1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum1);
            }

            if(Checksum2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum2);
            }

            // Uses the same command class as the metadata get above; only the command lookup
            // differs and selects the report command.
            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_MD_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is three bytes: NumberOfReports, Properties1, ReportNumber2. Properties1 is
        /// appended as one opaque byte, so any fields packed into it must already be combined by
        /// the caller.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMdGetFrame(byte NumberOfReports, byte Properties1, byte ReportNumber2)
        {
            List<byte> cmdArray = new List<byte>();

            if(NumberOfReports.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(NumberOfReports);
            }

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            if(ReportNumber2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ReportNumber2);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is Properties1, then ReportNumber2, then the Data bytes. With Properties1 =
        /// 0x80, ReportNumber2 = 3 and four Data bytes, the payload is 6 bytes long. The method
        /// adds no length field for Data.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMdReportFrame(byte Properties1, byte ReportNumber2, byte[] Data)
        {
            List<byte> cmdArray = new List<byte>();

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            if(ReportNumber2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ReportNumber2);
            }

            // A null Data gives a two-byte payload that holds only Properties1 and ReportNumber2.
            if((Data != null) && Data.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(Data);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The request get uses the same six-byte layout as Zw_FirmwareMdReportFrame but resolves
        /// the request get command, so the two frames differ only in the command key.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMdRequestGetFrame(byte ManufacturerID1, byte ManufacturerID2, byte FirmwareID1, byte FirmwareID2, byte Checksum1, byte Checksum2)
        {
            List<byte> cmdArray = new List<byte>();

            if(ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID1);
            }

            if(ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID2);
            }

            if(FirmwareID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID1);
            }

            if(FirmwareID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID2);
            }

            if(Checksum1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum1);
            }

            if(Checksum2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum2);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_REQUEST_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is the single byte Status, passed through unchanged; any value from 0 to 255
        /// is accepted without a range check.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMdRequestReportFrame(byte Status)
        {
            List<byte> cmdArray = new List<byte>();

            if(Status.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Status);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_REQUEST_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Same one-byte layout as the request report, resolved to the status report command in the
        /// same class.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMdStatusReportFrame(byte Status)
        {
            List<byte> cmdArray = new List<byte>();

            if(Status.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Status);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_STATUS_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Extends the six-byte identifier and checksum layout with FirmwareTarget as a seventh
        /// byte.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateActivationSetCommandFrame(byte ManufacturerID1, byte ManufacturerID2, byte FirmwareID1, byte FirmwareID2, byte Checksum1, byte Checksum2, byte FirmwareTarget)
        {
            List<byte> cmdArray = new List<byte>();

            if(ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID1);
            }

            if(ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID2);
            }

            if(FirmwareID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID1);
            }

            if(FirmwareID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID2);
            }

            if(Checksum1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum1);
            }

            if(Checksum2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum2);
            }

            // FirmwareTarget is appended last, after both checksum bytes, so the payload is always
            // seven bytes.
            if(FirmwareTarget.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareTarget);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_ACTIVATION_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is eight bytes: the seven activation set fields in the same order, followed
        /// by FirmwareUpdateStatus. For example, (1, 2, 3, 4, 5, 6, 0, 0xFF) gives the payload {1,
        /// 2, 3, 4, 5, 6, 0, 0xFF}, which is passed with the two-byte header.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateActivationStatusReportFrame(byte ManufacturerID1, byte ManufacturerID2, byte FirmwareID1, byte FirmwareID2, byte Checksum1, byte Checksum2, byte FirmwareTarget, byte FirmwareUpdateStatus)
        {
            List<byte> cmdArray = new List<byte>();

            if(ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID1);
            }

            if(ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID2);
            }

            if(FirmwareID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID1);
            }

            if(FirmwareID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID2);
            }

            if(Checksum1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum1);
            }

            if(Checksum2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Checksum2);
            }

            if(FirmwareTarget.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareTarget);
            }

            // FirmwareUpdateStatus goes last, so the first seven bytes match the activation set
            // payload for the same arguments.
            if(FirmwareUpdateStatus.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareUpdateStatus);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_ACTIVATION_STATUS_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The prepare get layout differs from the activation set. FirmwareTarget follows the
        /// firmware identifier directly and there are no checksum bytes. FragmentSize1,
        /// FragmentSize2 and HardwareVersion come next, for eight bytes in all.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMDPrepareGetFrame(byte ManufacturerID1, byte ManufacturerID2, byte FirmwareID1, byte FirmwareID2, byte FirmwareTarget, byte FragmentSize1, byte FragmentSize2, byte HardwareVersion)
        {
            List<byte> cmdArray = new List<byte>();

            if(ManufacturerID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID1);
            }

            if(ManufacturerID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(ManufacturerID2);
            }

            if(FirmwareID1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID1);
            }

            if(FirmwareID2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareID2);
            }

            if(FirmwareTarget.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareTarget);
            }

            // The two fragment size bytes are appended one after the other in the order passed;
            // the method does not combine them into a number.
            if(FragmentSize1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FragmentSize1);
            }

            if(FragmentSize2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FragmentSize2);
            }

            if(HardwareVersion.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(HardwareVersion);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_PREPARE_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is three bytes: Status, then the two checksum bytes in the order given.
        /// </summary>
        public static byte[] Zw_FirmwareUpdateMDPrepareReportFrame(byte Status, byte FirmwareChecksum1, byte FirmwareChecksum2)
        {
            List<byte> cmdArray = new List<byte>();

            if(Status.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Status);
            }

            if(FirmwareChecksum1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareChecksum1);
            }

            if(FirmwareChecksum2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(FirmwareChecksum2);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_FIRMWARE_UPDATE_MD);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.FIRMWARE_UPDATE_MD_PREPARE_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// A header-only request with an empty payload.
        /// </summary>
        public static byte[] Zw_GeographicLocationGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_GEOGRAPHIC_LOCATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GEOGRAPHIC_LOCATION_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is four bytes: LongitudeDegrees, Level, LatitudeDegrees, Level2. Each is
        /// written as passed, and the method applies no sign or fraction encoding of its own.
        /// </summary>
        public static byte[] Zw_GeographicLocationReportFrame(byte LongitudeDegrees, byte Level, byte LatitudeDegrees, byte Level2)
        {
            List<byte> cmdArray = new List<byte>();

            if(LongitudeDegrees.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(LongitudeDegrees);
            }

            if(Level.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Level);
            }

            if(LatitudeDegrees.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(LatitudeDegrees);
            }

            if(Level2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Level2);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_GEOGRAPHIC_LOCATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GEOGRAPHIC_LOCATION_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The set frame has the same four-byte layout as the report; only the command key differs.
        /// </summary>
        public static byte[] Zw_GeographicLocationSetFrame(byte LongitudeDegrees, byte Level, byte LatitudeDegrees, byte Level2)
        {
            List<byte> cmdArray = new List<byte>();

            if(LongitudeDegrees.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(LongitudeDegrees);
            }

            if(Level.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Level);
            }

            if(LatitudeDegrees.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(LatitudeDegrees);
            }

            if(Level2.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Level2);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_GEOGRAPHIC_LOCATION);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GEOGRAPHIC_LOCATION_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is the single byte GroupingIdentifier.
        /// </summary>
        public static byte[] Zw_GroupingNameGetFrame(byte GroupingIdentifier)
        {
            List<byte> cmdArray = new List<byte>();

            if(GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(GroupingIdentifier);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_GROUPING_NAME);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GROUPING_NAME_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is GroupingIdentifier, then Properties1, then the GroupingName bytes as
        /// given. No encoding, padding or truncation is applied, so n name bytes give a payload of
        /// n + 2, for example 7 bytes for a 5-byte name.
        /// </summary>
        public static byte[] Zw_GroupingNameReportFrame(byte GroupingIdentifier, byte Properties1, byte[] GroupingName)
        {
            List<byte> cmdArray = new List<byte>();

            if(GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(GroupingIdentifier);
            }

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            // A null GroupingName leaves just the two fixed bytes.
            if((GroupingName != null) && GroupingName.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(GroupingName);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_GROUPING_NAME);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GROUPING_NAME_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Same layout as the report, so switching between set and report needs no change to the
        /// arguments.
        /// </summary>
        public static byte[] Zw_GroupingNameSetFrame(byte GroupingIdentifier, byte Properties1, byte[] GroupingName)
        {
            List<byte> cmdArray = new List<byte>();

            if(GroupingIdentifier.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(GroupingIdentifier);
            }

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            if((GroupingName != null) && GroupingName.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(GroupingName);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_GROUPING_NAME);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.GROUPING_NAME_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Hail carries no fields, so only the header is supplied.
        /// </summary>
        public static byte[] Zw_HailFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HAIL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HAIL);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The bypass get sends an empty payload.
        /// </summary>
        public static byte[] Zw_HrvControlBypassGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_BYPASS_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is the single byte Bypass, appended unchanged.
        /// </summary>
        public static byte[] Zw_HrvControlBypassReportFrame(byte Bypass)
        {
            List<byte> cmdArray = new List<byte>();

            if(Bypass.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Bypass);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_BYPASS_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Same single byte as the bypass report, resolved to the set command.
        /// </summary>
        public static byte[] Zw_HrvControlBypassSetFrame(byte Bypass)
        {
            List<byte> cmdArray = new List<byte>();

            if(Bypass.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Bypass);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_BYPASS_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The mode get sends an empty payload.
        /// </summary>
        public static byte[] Zw_HrvControlModeGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_MODE_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Properties1 is the whole payload and goes out as one byte with no masking.
        /// </summary>
        public static byte[] Zw_HrvControlModeReportFrame(byte Properties1)
        {
            List<byte> cmdArray = new List<byte>();

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_MODE_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Same one-byte layout as the mode report; only the resolved command differs.
        /// </summary>
        public static byte[] Zw_HrvControlModeSetFrame(byte Properties1)
        {
            List<byte> cmdArray = new List<byte>();

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_MODE_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// An empty payload with the supported-mode get command.
        /// </summary>
        public static byte[] Zw_HrvControlModeSupportedGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_MODE_SUPPORTED_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is Properties1 followed by the BitMask bytes. A two-byte BitMask gives 3
        /// payload bytes, and a null BitMask gives just Properties1.
        /// </summary>
        public static byte[] Zw_HrvControlModeSupportedReportFrame(byte Properties1, byte[] BitMask)
        {
            List<byte> cmdArray = new List<byte>();

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            if((BitMask != null) && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(BitMask);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_MODE_SUPPORTED_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The ventilation rate get sends an empty payload.
        /// </summary>
        public static byte[] Zw_HrvControlVentilationRateGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_VENTILATION_RATE_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// VentilationRate is the single payload byte and is not validated.
        /// </summary>
        public static byte[] Zw_HrvControlVentilationRateReportFrame(byte VentilationRate)
        {
            List<byte> cmdArray = new List<byte>();

            if(VentilationRate.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(VentilationRate);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_VENTILATION_RATE_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Same single-byte layout as the ventilation rate report, resolved to the set command.
        /// </summary>
        public static byte[] Zw_HrvControlVentilationRateSetFrame(byte VentilationRate)
        {
            List<byte> cmdArray = new List<byte>();

            if(VentilationRate.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(VentilationRate);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_CONTROL);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_CONTROL_VENTILATION_RATE_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// StatusParameter is the only payload byte.
        /// </summary>
        public static byte[] Zw_HrvStatusGetFrame(byte StatusParameter)
        {
            List<byte> cmdArray = new List<byte>();

            if(StatusParameter.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(StatusParameter);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_STATUS);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_STATUS_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is StatusParameter, then Properties1, then all Value bytes, so a two-byte
        /// Value gives 4 bytes. The method does not relate Value's length to Properties1; both go
        /// out as given.
        /// </summary>
        public static byte[] Zw_HrvStatusReportFrame(byte StatusParameter, byte Properties1, byte[] Value)
        {
            List<byte> cmdArray = new List<byte>();

            if(StatusParameter.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(StatusParameter);
            }

            if(Properties1.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Properties1);
            }

            if((Value != null) && Value.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(Value);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_STATUS);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_STATUS_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        public static byte[] Zw_HrvStatusSupportedGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_STATUS);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_STATUS_SUPPORTED_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The payload is only the BitMask bytes, so a null or empty BitMask gives a header-only
        /// frame with the supported report command.
        /// </summary>
        public static byte[] Zw_HrvStatusSupportedReportFrame(byte[] BitMask)
        {
            List<byte> cmdArray = new List<byte>();

            if((BitMask != null) && BitMask.GetType().Equals(typeof(byte[])))
            {
                cmdArray.AddRange(BitMask);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HRV_STATUS);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.HRV_STATUS_SUPPORTED_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// The indicator get sends an empty payload.
        /// </summary>
        public static byte[] Zw_IndicatorGetFrame()
        {
            List<byte> cmdArray = new List<byte>();

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INDICATOR);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.INDICATOR_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Value here is a single byte, unlike the byte-array Value parameters earlier in this
        /// file, so it is appended with Add and always present.
        /// </summary>
        public static byte[] Zw_IndicatorReportFrame(byte Value)
        {
            List<byte> cmdArray = new List<byte>();

            if(Value.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Value);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INDICATOR);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.INDICATOR_REPORT);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// Same single-byte layout as the indicator report, resolved to the set command.
        /// </summary>
        public static byte[] Zw_IndicatorSetFrame(byte Value)
        {
            List<byte> cmdArray = new List<byte>();

            if(Value.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(Value);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INDICATOR);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.INDICATOR_SET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }

        /// <summary>
        /// IndicatorID forms the one-byte payload of the supported get.
        /// </summary>
        public static byte[] Zw_IndicatorSupportedGetFrame(byte IndicatorID)
        {
            List<byte> cmdArray = new List<byte>();

            if(IndicatorID.GetType().Equals(typeof(byte)))
            {
                cmdArray.Add(IndicatorID);
            }

            CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INDICATOR);
            CommandClasses.Command cmd = cc.FindCommandByName(CommandClasses.CommandTypes.INDICATOR_SUPPORTED_GET);

            return FillCmd(cmdArray.ToArray(), new byte[2] {cc.Key, cmd.Key});
        }
	}
} // Namespace end
