/*
 * Builds Z-Wave command frames for the Indicator, IP Configuration, Language, Lock, Manufacturer
 * Specific, Meter Pulse, Meter Table Config and Meter Table Monitor command classes. Each static
 * method copies its byte arguments into a new List<byte> in parameter order, and appends a
 * trailing byte array whole when one is given and not null. It then looks up the command class by
 * its Types name and the command by its CommandTypes name. The payload and the two-byte header
 * {class key, command key} go to FillCmd, whose result is returned unchanged. No method here keeps
 * state between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {

        /// <summary>
        /// Payload layout is IndicatorID, NextIndicatorID, Properties1, then every byte of
        /// PropertySupportedBitMask. For example, arguments 1, 2, 0x01 and {0x0E} give the
        /// four-byte payload {1, 2, 0x01, 0x0E}. The bitmask length is not checked against
        /// Properties1 or any other argument.
        /// </summary>
        public static byte[] Zw_IndicatorSupportedReportFrame( byte IndicatorID, byte NextIndicatorID, byte Properties1, byte[] PropertySupportedBitMask)
        {
            // A fresh list per call means no payload bytes carry over between frames.
            List<byte> Command = new List<byte>();


            // A byte argument always reports System.Byte from GetType, so this test holds and the
            // value is appended; the same holds for every scalar test in this file.
            if (IndicatorID.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IndicatorID);
            }

            if (NextIndicatorID.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(NextIndicatorID);
            }

            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

            // Only a null array is skipped here; a non-null byte[] always reports exactly
            // System.Byte[], so all of its bytes are appended, and an empty array adds nothing.
            if (PropertySupportedBitMask != null && PropertySupportedBitMask.GetType().Equals(typeof(System.Byte[])))
            {
               Command.AddRange(PropertySupportedBitMask);
            }
        
        
        
            // The command class and command are looked up by name on every call, so the key bytes
            // come from the CommandClasses tables rather than from constants in this method.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INDICATOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.INDICATOR_SUPPORTED_REPORT);
            // The header bytes are passed apart from the payload; how they are joined into the
            // returned frame is decided by FillCmd.
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Sends no parameters: the list stays empty, so FillCmd gets a zero-length payload and
        /// only the IP Configuration class key and the GET command key.
        /// </summary>
        public static byte[] Zw_IpConfigurationGetFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_CONFIGURATION);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.IP_CONFIGURATION_GET);
            // Command.ToArray() on an empty list yields an empty array, not null.
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Same empty-payload shape as the GET frame; only the command looked up differs, here
        /// IP_CONFIGURATION_RELEASE.
        /// </summary>
        public static byte[] Zw_IpConfigurationReleaseFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_CONFIGURATION);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.IP_CONFIGURATION_RELEASE);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Empty payload again; the frame differs from the GET and RELEASE frames only in the
        /// command key taken from IP_CONFIGURATION_RENEW.
        /// </summary>
        public static byte[] Zw_IpConfigurationRenewFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_CONFIGURATION);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.IP_CONFIGURATION_RENEW);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Payload is 25 bytes in parameter order: Properties1, four IP address bytes, four subnet
        /// mask bytes, four gateway bytes, four bytes for each of the two DNS entries, then four
        /// lease time bytes. No value is split or reordered, so a caller must pass the bytes of
        /// each address or count in the order the receiver reads them.
        /// </summary>
        public static byte[] Zw_IpConfigurationReportFrame( byte Properties1, byte IPAddress1, byte IPAddress2, byte IPAddress3, byte IPAddress4, byte SubnetMask1, byte SubnetMask2, byte SubnetMask3, byte SubnetMask4, byte Gateway1, byte Gateway2, byte Gateway3, byte Gateway4, byte DNS11, byte DNS12, byte DNS13, byte DNS14, byte DNS21, byte DNS22, byte DNS23, byte DNS24, byte LeaseTime1, byte LeaseTime2, byte LeaseTime3, byte LeaseTime4)
        {
            List<byte> Command = new List<byte>();


            // Properties1 is written first and unmodified; no bits are masked or combined here.
            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

            if (IPAddress1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress1);
            }

            if (IPAddress2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress2);
            }

            if (IPAddress3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress3);
            }

            if (IPAddress4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress4);
            }

            if (SubnetMask1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask1);
            }

            if (SubnetMask2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask2);
            }

            if (SubnetMask3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask3);
            }

            if (SubnetMask4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask4);
            }

            if (Gateway1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway1);
            }

            if (Gateway2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway2);
            }

            if (Gateway3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway3);
            }

            if (Gateway4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway4);
            }

            if (DNS11.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS11);
            }

            if (DNS12.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS12);
            }

            if (DNS13.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS13);
            }

            if (DNS14.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS14);
            }

            if (DNS21.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS21);
            }

            if (DNS22.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS22);
            }

            if (DNS23.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS23);
            }

            if (DNS24.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS24);
            }

            // The four lease time bytes are what make this payload four bytes longer than the one
            // built by Zw_IpConfigurationSetFrame.
            if (LeaseTime1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(LeaseTime1);
            }

            if (LeaseTime2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(LeaseTime2);
            }

            if (LeaseTime3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(LeaseTime3);
            }

            if (LeaseTime4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(LeaseTime4);
            }

        
        
        
            // Uses the same IP Configuration class as the GET, RELEASE, RENEW and SET frames; only
            // the command key differs.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_CONFIGURATION);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.IP_CONFIGURATION_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Same field order as the REPORT frame minus the four lease time bytes, giving a 21-byte
        /// payload: Properties1 plus five groups of four bytes (IP address, subnet mask, gateway,
        /// first DNS, second DNS).
        /// </summary>
        public static byte[] Zw_IpConfigurationSetFrame( byte Properties1, byte IPAddress1, byte IPAddress2, byte IPAddress3, byte IPAddress4, byte SubnetMask1, byte SubnetMask2, byte SubnetMask3, byte SubnetMask4, byte Gateway1, byte Gateway2, byte Gateway3, byte Gateway4, byte DNS11, byte DNS12, byte DNS13, byte DNS14, byte DNS21, byte DNS22, byte DNS23, byte DNS24)
        {
            List<byte> Command = new List<byte>();


            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

            if (IPAddress1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress1);
            }

            if (IPAddress2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress2);
            }

            if (IPAddress3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress3);
            }

            if (IPAddress4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(IPAddress4);
            }

            if (SubnetMask1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask1);
            }

            if (SubnetMask2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask2);
            }

            if (SubnetMask3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask3);
            }

            if (SubnetMask4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SubnetMask4);
            }

            if (Gateway1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway1);
            }

            if (Gateway2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway2);
            }

            if (Gateway3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway3);
            }

            if (Gateway4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Gateway4);
            }

            if (DNS11.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS11);
            }

            if (DNS12.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS12);
            }

            if (DNS13.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS13);
            }

            if (DNS14.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS14);
            }

            // The second DNS group ends the payload; a caller that also passes lease time bytes
            // must use the REPORT frame instead.
            if (DNS21.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS21);
            }

            if (DNS22.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS22);
            }

            if (DNS23.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS23);
            }

            if (DNS24.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DNS24);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_IP_CONFIGURATION);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.IP_CONFIGURATION_SET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Empty payload: the frame carries only the Language class key and the LANGUAGE_GET
        /// command key.
        /// </summary>
        public static byte[] Zw_LanguageGetFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_LANGUAGE);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.LANGUAGE_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Payload is five bytes: Language1 to Language3, then Country1 and Country2, each written
        /// as passed with no character conversion. A caller holding text must already have turned
        /// it into these byte values.
        /// </summary>
        public static byte[] Zw_LanguageReportFrame( byte Language1, byte Language2, byte Language3, byte Country1, byte Country2)
        {
            List<byte> Command = new List<byte>();


            if (Language1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Language1);
            }

            if (Language2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Language2);
            }

            if (Language3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Language3);
            }

            if (Country1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Country1);
            }

            if (Country2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Country2);
            }

        
        
        
            // REPORT and SET share this Language class lookup and build the same five-byte layout;
            // only the command key tells them apart.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_LANGUAGE);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.LANGUAGE_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Builds the same five bytes in the same order as Zw_LanguageReportFrame, but under the
        /// LANGUAGE_SET command key.
        /// </summary>
        public static byte[] Zw_LanguageSetFrame( byte Language1, byte Language2, byte Language3, byte Country1, byte Country2)
        {
            List<byte> Command = new List<byte>();


            if (Language1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Language1);
            }

            if (Language2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Language2);
            }

            if (Language3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Language3);
            }

            if (Country1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Country1);
            }

            if (Country2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Country2);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_LANGUAGE);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.LANGUAGE_SET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Empty payload under the Lock class and LOCK_GET command.
        /// </summary>
        public static byte[] Zw_LockGetFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_LOCK);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.LOCK_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// One-byte payload holding LockState as given; the value is not range-checked, so any byte
        /// from 0 to 255 is written.
        /// </summary>
        public static byte[] Zw_LockReportFrame( byte LockState)
        {
            List<byte> Command = new List<byte>();


            if (LockState.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(LockState);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_LOCK);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.LOCK_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Same single LockState byte as the REPORT frame, sent with the LOCK_SET command key
        /// instead.
        /// </summary>
        public static byte[] Zw_LockSetFrame( byte LockState)
        {
            List<byte> Command = new List<byte>();


            if (LockState.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(LockState);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_LOCK);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.LOCK_SET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Empty payload under the Manufacturer Specific class and its GET command.
        /// </summary>
        public static byte[] Zw_ManufacturerSpecificGetFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MANUFACTURER_SPECIFIC);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.MANUFACTURER_SPECIFIC_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Six-byte payload made of three pairs: manufacturer ID, product type ID and product ID,
        /// each pair written with its 1 byte before its 2 byte. A caller splitting a 16-bit ID must
        /// supply the two halves in the order the receiver expects, since nothing here reorders
        /// them.
        /// </summary>
        public static byte[] Zw_ManufacturerSpecificReportFrame( byte ManufacturerID1, byte ManufacturerID2, byte ProductTypeID1, byte ProductTypeID2, byte ProductID1, byte ProductID2)
        {
            List<byte> Command = new List<byte>();


            if (ManufacturerID1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ManufacturerID1);
            }

            if (ManufacturerID2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ManufacturerID2);
            }

            if (ProductTypeID1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ProductTypeID1);
            }

            if (ProductTypeID2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ProductTypeID2);
            }

            if (ProductID1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ProductID1);
            }

            if (ProductID2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ProductID2);
            }

        
        
        
            // Looked up under the same class as Zw_DeviceSpecificGetFrame and
            // Zw_DeviceSpecificReportFrame.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MANUFACTURER_SPECIFIC);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.MANUFACTURER_SPECIFIC_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// One-byte payload, Properties1, sent under the Manufacturer Specific class with the
        /// DEVICE_SPECIFIC_GET command, not under a class of its own.
        /// </summary>
        public static byte[] Zw_DeviceSpecificGetFrame( byte Properties1)
        {
            List<byte> Command = new List<byte>();


            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MANUFACTURER_SPECIFIC);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.DEVICE_SPECIFIC_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Payload is Properties1, Properties2, then every byte of DeviceIDData, so its length is 2
        /// plus the array length. For example, 0x00, 0x03 and a three-byte array give five bytes.
        /// The array length is not checked against either properties byte.
        /// </summary>
        public static byte[] Zw_DeviceSpecificReportFrame( byte Properties1, byte Properties2, byte[] DeviceIDData)
        {
            List<byte> Command = new List<byte>();


            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

            if (Properties2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties2);
            }

            // A null DeviceIDData leaves a two-byte payload; an empty array gives the same two
            // bytes.
            if (DeviceIDData != null && DeviceIDData.GetType().Equals(typeof(System.Byte[])))
            {
               Command.AddRange(DeviceIDData);
            }
        
        
        
            // Uses the Manufacturer Specific class, the same as the GET frame above.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_MANUFACTURER_SPECIFIC);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.DEVICE_SPECIFIC_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Empty payload under the Meter Pulse class and its GET command.
        /// </summary>
        public static byte[] Zw_MeterPulseGetFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_PULSE);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_PULSE_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Four-byte payload with PulseCount1 as byte 0 through PulseCount4 as byte 3. The method
        /// takes the count already split into bytes and performs no shifting itself.
        /// </summary>
        public static byte[] Zw_MeterPulseReportFrame( byte PulseCount1, byte PulseCount2, byte PulseCount3, byte PulseCount4)
        {
            List<byte> Command = new List<byte>();


            if (PulseCount1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(PulseCount1);
            }

            if (PulseCount2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(PulseCount2);
            }

            if (PulseCount3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(PulseCount3);
            }

            if (PulseCount4.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(PulseCount4);
            }

        
        
        
            // Meter Pulse REPORT shares this class lookup with the GET frame above.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_PULSE);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_PULSE_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Payload is Properties1 followed by every byte of MeterPointAdmNumberCharacter, so it is
        /// 1 plus the array length. For example, 0x02 with a two-byte array yields three bytes.
        /// Unlike the other meter table frames here, this one is looked up under
        /// COMMAND_CLASS_METER_TBL_CONFIG.
        /// </summary>
        public static byte[] Zw_MeterTblTablePointAdmNoSetFrame( byte Properties1, byte[] MeterPointAdmNumberCharacter)
        {
            List<byte> Command = new List<byte>();


            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

            // A null array leaves the payload as the single Properties1 byte; the array length is
            // not checked against Properties1.
            if (MeterPointAdmNumberCharacter != null && MeterPointAdmNumberCharacter.GetType().Equals(typeof(System.Byte[])))
            {
               Command.AddRange(MeterPointAdmNumberCharacter);
            }
        
        
        
            // The Config class is used here, while every other meter table frame in this file uses
            // COMMAND_CLASS_METER_TBL_MONITOR.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_CONFIG);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_TABLE_POINT_ADM_NO_SET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Four-byte payload: ReportsToFollow, then the three CurrentOperatingStatus bytes in order
        /// 1, 2, 3. ReportsToFollow is copied as given; no count of remaining reports is kept or
        /// computed here.
        /// </summary>
        public static byte[] Zw_MeterTblStatusReportFrame( byte ReportsToFollow, byte CurrentOperatingStatus1, byte CurrentOperatingStatus2, byte CurrentOperatingStatus3)
        {
            List<byte> Command = new List<byte>();


            if (ReportsToFollow.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ReportsToFollow);
            }

            if (CurrentOperatingStatus1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(CurrentOperatingStatus1);
            }

            if (CurrentOperatingStatus2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(CurrentOperatingStatus2);
            }

            if (CurrentOperatingStatus3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(CurrentOperatingStatus3);
            }

        
        
        
            // Looked up under the Meter Table Monitor class, as are all the meter table frames
            // below.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_STATUS_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Payload is 15 bytes: MaximumReports, then a seven-byte start time and a seven-byte stop
        /// time. Each time is year byte 1, year byte 2, month, day, hour, minute, second, in that
        /// order. Nothing checks that the start is before the stop or that any field is in range.
        /// </summary>
        public static byte[] Zw_MeterTblStatusDateGetFrame( byte MaximumReports, byte StartYear1, byte StartYear2, byte StartMonth, byte StartDay, byte StartHourLocalTime, byte StartMinuteLocalTime, byte StartSecondLocalTime, byte StopYear1, byte StopYear2, byte StopMonth, byte StopDay, byte StopHourLocalTime, byte StopMinuteLocalTime, byte StopSecondLocalTime)
        {
            List<byte> Command = new List<byte>();


            if (MaximumReports.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(MaximumReports);
            }

            // The year is passed already split into two bytes; the method writes them in the order
            // given and does not combine or reorder them.
            if (StartYear1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartYear1);
            }

            if (StartYear2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartYear2);
            }

            if (StartMonth.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartMonth);
            }

            if (StartDay.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartDay);
            }

            if (StartHourLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartHourLocalTime);
            }

            if (StartMinuteLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartMinuteLocalTime);
            }

            if (StartSecondLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StartSecondLocalTime);
            }

            // The stop time begins at payload byte 8, right after the seven start-time bytes and
            // the leading MaximumReports byte.
            if (StopYear1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopYear1);
            }

            if (StopYear2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopYear2);
            }

            if (StopMonth.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopMonth);
            }

            if (StopDay.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopDay);
            }

            if (StopHourLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopHourLocalTime);
            }

            if (StopMinuteLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopMinuteLocalTime);
            }

            if (StopSecondLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StopSecondLocalTime);
            }

        
        
        
            // The STATUS_DATE_GET key is all that separates this frame from the STATUS_DEPTH_GET
            // frame below, which shares the same class.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_STATUS_DATE_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// One-byte payload holding StatusEventLogDepth as given, under the STATUS_DEPTH_GET
        /// command.
        /// </summary>
        public static byte[] Zw_MeterTblStatusDepthGetFrame( byte StatusEventLogDepth)
        {
            List<byte> Command = new List<byte>();


            if (StatusEventLogDepth.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StatusEventLogDepth);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_STATUS_DEPTH_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Empty payload under the Meter Table Monitor class and its STATUS_SUPPORTED_GET command.
        /// </summary>
        public static byte[] Zw_MeterTblStatusSupportedGetFrame()
        {
            List<byte> Command = new List<byte>();


        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_STATUS_SUPPORTED_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Four-byte payload: the three SupportedOperatingStatus bytes in order 1, 2, 3, then
        /// StatusEventLogDepth last. This is the same byte order as Zw_MeterTblStatusReportFrame,
        /// except that here the single extra byte comes at the end instead of the start.
        /// </summary>
        public static byte[] Zw_MeterTblStatusSupportedReportFrame( byte SupportedOperatingStatus1, byte SupportedOperatingStatus2, byte SupportedOperatingStatus3, byte StatusEventLogDepth)
        {
            List<byte> Command = new List<byte>();


            if (SupportedOperatingStatus1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SupportedOperatingStatus1);
            }

            if (SupportedOperatingStatus2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SupportedOperatingStatus2);
            }

            if (SupportedOperatingStatus3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SupportedOperatingStatus3);
            }

            if (StatusEventLogDepth.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(StatusEventLogDepth);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_STATUS_SUPPORTED_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Three-byte payload of the DatasetRequested bytes in order 1, 2, 3; the method does not
        /// build or check any bit pattern in them.
        /// </summary>
        public static byte[] Zw_MeterTblCurrentDataGetFrame( byte DatasetRequested1, byte DatasetRequested2, byte DatasetRequested3)
        {
            List<byte> Command = new List<byte>();


            if (DatasetRequested1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DatasetRequested1);
            }

            if (DatasetRequested2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DatasetRequested2);
            }

            if (DatasetRequested3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(DatasetRequested3);
            }

        
        
        
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_CURRENT_DATA_GET);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }







        /// <summary>
        /// Payload is 12 bytes: ReportsToFollow, Properties1, three Dataset bytes, then a
        /// seven-byte timestamp of two year bytes, month, day, hour, minute and second. The
        /// timestamp uses the same seven-byte order as each half of Zw_MeterTblStatusDateGetFrame,
        /// and no field is range-checked.
        /// </summary>
        public static byte[] Zw_MeterTblCurrentDataReportFrame( byte ReportsToFollow, byte Properties1, byte Dataset1, byte Dataset2, byte Dataset3, byte Year1, byte Year2, byte Month, byte Day, byte HourLocalTime, byte MinuteLocalTime, byte SecondLocalTime)
        {
            List<byte> Command = new List<byte>();


            if (ReportsToFollow.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(ReportsToFollow);
            }

            if (Properties1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Properties1);
            }

            if (Dataset1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Dataset1);
            }

            if (Dataset2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Dataset2);
            }

            if (Dataset3.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Dataset3);
            }

            // The timestamp starts at payload byte 5, after ReportsToFollow, Properties1 and the
            // three Dataset bytes.
            if (Year1.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Year1);
            }

            if (Year2.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Year2);
            }

            if (Month.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Month);
            }

            if (Day.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(Day);
            }

            if (HourLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(HourLocalTime);
            }

            if (MinuteLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(MinuteLocalTime);
            }

            if (SecondLocalTime.GetType().Equals(typeof(System.Byte)))
            {
               Command.Add(SecondLocalTime);
            }

        
        
        
            // This CURRENT_DATA_REPORT frame shares the Meter Table Monitor class with the
            // CURRENT_DATA_GET frame; only the command key differs.
            CommandClasses.CommandClass CC = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_METER_TBL_MONITOR);
            CommandClasses.Command Cmd = CC.FindCommandByName(CommandClasses.CommandTypes.METER_TBL_CURRENT_DATA_REPORT);
            return FillCmd(Command.ToArray(), new byte[]{CC.Key, Cmd.Key});
        }
    }
}
