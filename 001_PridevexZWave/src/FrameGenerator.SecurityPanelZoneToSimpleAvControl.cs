/*
 * Builds outgoing Z-Wave command frames as byte arrays for the security panel zone, security,
 * sensor alarm, binary sensor, sensor configuration, multilevel sensor and simple AV control
 * command classes. Every method follows the same path: it appends its arguments to a List<byte> in
 * parameter order, resolves the command class and then the command inside it by name through
 * CommandClasses, and passes the payload with a two-byte array of class key then command key to
 * FillCmd, returning that result unchanged. The methods are static and hold no state of their own,
 * so they may be called in any order; the CommandClasses lookups are their only outside
 * dependency.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
  public partial class FrameGenerator
  {
    /// <summary>
    /// Requests the number of zones; the payload is empty, so FillCmd receives a zero-length array
    /// and only the class and command keys describe the frame.
    /// </summary>
    public static byte[] Zw_SecurityPanelZoneNumberSupportedGetFrame()
    {
        // The payload list starts empty and only grows from parameters; in methods with no
        // parameters it is passed on empty.
        List<byte> _frameData = new List<byte>();
        // The class is resolved first because the command lookup is made on the class object;
        // reversing these two lookups would leave nothing to call FindCommandByName on.
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_NUMBER_SUPPORTED_GET);

        // FillCmd takes the payload first and the header second; the header is always exactly two
        // bytes, class key at index 0 and command key at index 1, so swapping the arguments or the
        // keys would produce a different frame.
        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Asks for the state of one zone; the payload is the single zone byte, so a call with zone 5
    /// yields payload [5].
    /// </summary>
    public static byte[] Zw_SecurityPanelZoneStateGetFrame(byte ZoneNumber)
    {
        List<byte> _frameData = new List<byte>();
        // A byte argument always reports System.Byte from GetType, so this test always passes and
        // the zone number is always appended; the same holds for every byte parameter check below.
        if(ZoneNumber.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ZoneNumber);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_STATE_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The payload is zone number then state, in that order; for example, zone 2 with state 1 gives
    /// payload [2, 1] ahead of the header handed to FillCmd.
    /// </summary>
    public static byte[] Zw_SecurityPanelZoneStateReportFrame(byte ZoneNumber, byte ZoneState)
    {
        List<byte> _frameData = new List<byte>();
        if(ZoneNumber.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ZoneNumber);
        }
        if(ZoneState.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ZoneState);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_STATE_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Reports supported zones with one opaque byte; its bits are written exactly as passed, with
    /// no masking or range check here.
    /// </summary>
    public static byte[] Zw_SecurityPanelZoneSupportedReportFrame(byte Parameters1)
    {
        List<byte> _frameData = new List<byte>();
        if(Parameters1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Parameters1);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_SUPPORTED_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Same single-byte layout as the state request, but resolved to the zone type command, so only
    /// the command key differs between the two frames.
    /// </summary>
    public static byte[] Zw_SecurityPanelZoneTypeGetFrame(byte ZoneNumber)
    {
        List<byte> _frameData = new List<byte>();
        if(ZoneNumber.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ZoneNumber);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_TYPE_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Two fixed bytes are written; for zone 3 of type 7 the payload is [3, 7], and FillCmd gets
    /// the security panel zone class key with the type report key.
    /// </summary>
    public static byte[] Zw_SecurityPanelZoneTypeReportFrame(byte ZoneNumber, byte ZoneType)
    {
        List<byte> _frameData = new List<byte>();
        if(ZoneNumber.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ZoneNumber);
        }
        if(ZoneType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ZoneType);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_TYPE_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The key bytes are copied into the payload as one block in their array order; nothing here
    /// checks their length, so whatever size the caller passes is what gets framed.
    /// </summary>
    public static byte[] Zw_NetworkKeySetFrame(byte[] NetworkKeyByte)
    {
        List<byte> _frameData = new List<byte>();
        // A null key is skipped instead of throwing, which leaves an empty payload and a frame
        // made only from the class and command keys.
        if((NetworkKeyByte != null) && NetworkKeyByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(NetworkKeyByte);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.NETWORK_KEY_SET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Carries no payload; only the security class key and the verify command key reach FillCmd.
    /// </summary>
    public static byte[] Zw_NetworkKeyVerifyFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.NETWORK_KEY_VERIFY);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// An empty request within the security class; the reply is built by the supported report
    /// method below.
    /// </summary>
    public static byte[] Zw_SecurityCommandsSupportedGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_COMMANDS_SUPPORTED_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Fields are written in parameter order: the reports-to-follow byte, the supported class list,
    /// the mark byte, then the controlled class list.
    /// </summary>
    public static byte[] Zw_SecurityCommandsSupportedReportFrame(byte ReportsToFollow, byte[] CommandClassSupport, byte COMMANDCLASSMARK, byte[] CommandClassControl)
    {
        List<byte> _frameData = new List<byte>();
        if(ReportsToFollow.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ReportsToFollow);
        }
        // A null supported list contributes zero bytes, so the mark byte comes straight after the
        // reports-to-follow byte; the mark is still written even when both lists are null.
        if((CommandClassSupport != null) && CommandClassSupport.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(CommandClassSupport);
        }
        // The mark is emitted as the caller gives it; it is the only thing in the payload
        // separating the two class lists, since no lengths are written for them.
        if(COMMANDCLASSMARK.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(COMMANDCLASSMARK);
        }
        // The controlled list is appended last, so its length is whatever remains after the mark;
        // with a null list the mark is the final payload byte.
        if((CommandClassControl != null) && CommandClassControl.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(CommandClassControl);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_COMMANDS_SUPPORTED_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The payload is the concatenation of all five fields with no length prefixes; for example an
    /// 8-byte vector, one properties byte, a 3-byte command, one nonce identifier and an 8-byte
    /// code give 8 + 1 + 3 + 1 + 8 = 21 payload bytes.
    /// </summary>
    public static byte[] Zw_SecurityMessageEncapsulationFrame(byte[] InitializationVectorByte, byte Properties1, byte[] CommandByte, byte ReceiversNonceIdentifier, byte[] MessageAuthenticationCodeByte)
    {
        List<byte> _frameData = new List<byte>();
        // A null vector is skipped, so the properties byte would move to the front of the payload
        // and every later field would shift left.
        if((InitializationVectorByte != null) && InitializationVectorByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(InitializationVectorByte);
        }
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        if((CommandByte != null) && CommandByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(CommandByte);
        }
        if(ReceiversNonceIdentifier.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ReceiversNonceIdentifier);
        }
        // The authentication code is the tail of the payload; a null code leaves the nonce
        // identifier as the last byte.
        if((MessageAuthenticationCodeByte != null) && MessageAuthenticationCodeByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(MessageAuthenticationCodeByte);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_MESSAGE_ENCAPSULATION);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Builds exactly the same payload layout as the encapsulation method above; only the command
    /// looked up in the security class differs.
    /// </summary>
    public static byte[] Zw_SecurityMessageEncapsulationNonceGetFrame(byte[] InitializationVectorByte, byte Properties1, byte[] CommandByte, byte ReceiversNonceIdentifier, byte[] MessageAuthenticationCodeByte)
    {
        List<byte> _frameData = new List<byte>();
        if((InitializationVectorByte != null) && InitializationVectorByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(InitializationVectorByte);
        }
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        if((CommandByte != null) && CommandByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(CommandByte);
        }
        if(ReceiversNonceIdentifier.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ReceiversNonceIdentifier);
        }
        if((MessageAuthenticationCodeByte != null) && MessageAuthenticationCodeByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(MessageAuthenticationCodeByte);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_MESSAGE_ENCAPSULATION_NONCE_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// A parameterless request; only the class and command keys are passed to FillCmd.
    /// </summary>
    public static byte[] Zw_SecurityNonceGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_NONCE_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The nonce bytes form the whole payload as given; a null nonce yields an empty payload rather
    /// than an error.
    /// </summary>
    public static byte[] Zw_SecurityNonceReportFrame(byte[] NonceByte)
    {
        List<byte> _frameData = new List<byte>();
        if((NonceByte != null) && NonceByte.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(NonceByte);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_NONCE_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The scheme get, inherit and report methods below share this layout of one scheme byte and
    /// differ only in the command they resolve.
    /// </summary>
    public static byte[] Zw_SecuritySchemeGetFrame(byte SupportedSecuritySchemes)
    {
        List<byte> _frameData = new List<byte>();
        if(SupportedSecuritySchemes.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SupportedSecuritySchemes);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_SCHEME_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Same one-byte payload as the scheme get, resolved to the inherit command.
    /// </summary>
    public static byte[] Zw_SecuritySchemeInheritFrame(byte SupportedSecuritySchemes)
    {
        List<byte> _frameData = new List<byte>();
        if(SupportedSecuritySchemes.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SupportedSecuritySchemes);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_SCHEME_INHERIT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Same one-byte payload again, resolved to the report command.
    /// </summary>
    public static byte[] Zw_SecuritySchemeReportFrame(byte SupportedSecuritySchemes)
    {
        List<byte> _frameData = new List<byte>();
        if(SupportedSecuritySchemes.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SupportedSecuritySchemes);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SECURITY_SCHEME_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// One sensor type byte follows the header; passing 0 still writes a 0 byte, since no value is
    /// treated as absent.
    /// </summary>
    public static byte[] Zw_SensorAlarmGetFrame(byte SensorType)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_ALARM);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_ALARM_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Five bytes are written in the order source node, sensor type, state, then the two seconds
    /// bytes, so the payload is always exactly five bytes long.
    /// </summary>
    public static byte[] Zw_SensorAlarmReportFrame(byte SourceNodeID, byte SensorType, byte SensorState, byte Seconds1, byte Seconds2)
    {
        List<byte> _frameData = new List<byte>();
        if(SourceNodeID.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SourceNodeID);
        }
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(SensorState.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorState);
        }
        // The two seconds bytes are kept as separate arguments and written in the order given,
        // with no combining or byte swapping done here.
        if(Seconds1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Seconds1);
        }
        if(Seconds2.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Seconds2);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_ALARM);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_ALARM_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// An empty request in the sensor alarm class; the matching reply layout is built by the next
    /// method.
    /// </summary>
    public static byte[] Zw_SensorAlarmSupportedGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_ALARM);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_ALARM_SUPPORTED_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The count byte is written as passed; nothing here compares it with BitMask's length, so the
    /// caller must keep the two consistent.
    /// </summary>
    public static byte[] Zw_SensorAlarmSupportedReportFrame(byte NumberOfBitMasks, byte[] BitMask)
    {
        List<byte> _frameData = new List<byte>();
        if(NumberOfBitMasks.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(NumberOfBitMasks);
        }
        // A null mask leaves only the count byte in the payload, even when that count is non-zero.
        if((BitMask != null) && BitMask.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(BitMask);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_ALARM);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_ALARM_SUPPORTED_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Empty binary sensor request; only the class and command keys are framed.
    /// </summary>
    public static byte[] Zw_SensorBinaryGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_BINARY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_BINARY_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The sensor value is the entire payload, so a call with 0xFF gives payload [0xFF].
    /// </summary>
    public static byte[] Zw_SensorBinaryReportFrame(byte SensorValue)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorValue.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorValue);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_BINARY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_BINARY_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Another empty request in the binary sensor class, resolved to the supported-sensor get
    /// command.
    /// </summary>
    public static byte[] Zw_SensorBinarySupportedGetSensorFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_BINARY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_BINARY_SUPPORTED_GET_SENSOR);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The mask is the whole payload, with no count byte in front of it, unlike the sensor alarm
    /// supported report.
    /// </summary>
    public static byte[] Zw_SensorBinarySupportedSensorReportFrame(byte[] BitMask)
    {
        List<byte> _frameData = new List<byte>();
        if((BitMask != null) && BitMask.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(BitMask);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_BINARY);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_BINARY_SUPPORTED_SENSOR_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Empty request resolved in the sensor configuration class.
    /// </summary>
    public static byte[] Zw_SensorTriggerLevelGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_CONFIGURATION);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_TRIGGER_LEVEL_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Sensor type, properties byte, then the trigger value bytes; the value length is not encoded
    /// here, so any size byte array is appended as is.
    /// </summary>
    public static byte[] Zw_SensorTriggerLevelReportFrame(byte SensorType, byte Properties1, byte[] TriggerValue)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        if((TriggerValue != null) && TriggerValue.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(TriggerValue);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_CONFIGURATION);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_TRIGGER_LEVEL_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Here the properties byte comes before the sensor type and a second properties byte follows
    /// it, so argument order differs from the report above and must not be mixed up.
    /// </summary>
    public static byte[] Zw_SensorTriggerLevelSetFrame(byte Properties1, byte SensorType, byte Properties2, byte[] TriggerValue)
    {
        List<byte> _frameData = new List<byte>();
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(Properties2.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties2);
        }
        if((TriggerValue != null) && TriggerValue.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(TriggerValue);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_CONFIGURATION);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_TRIGGER_LEVEL_SET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Empty get in the multilevel sensor class; resolves the same class and command as the
    /// parameterised get further down.
    /// </summary>
    public static byte[] Zw_SensorMultilevelGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Type, level, then the value bytes; for example type 1, level 0x22 and value {0x00, 0xC8}
    /// give payload [1, 0x22, 0x00, 0xC8].
    /// </summary>
    public static byte[] Zw_SensorMultilevelReportFrame(byte SensorType, byte Level, byte[] SensorValue)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(Level.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Level);
        }
        if((SensorValue != null) && SensorValue.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(SensorValue);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Resolves the same get command as the empty variant above but appends two bytes, so the two
    /// methods differ only by payload length.
    /// </summary>
    public static byte[] Zw_MultilevelSensorGetFrame(byte SensorType, byte Properties1)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Produces the same frame as the sensor multilevel report method for the same arguments, since
    /// it appends identical fields and resolves the same class and command.
    /// </summary>
    public static byte[] Zw_MultilevelSensorReportFrame(byte SensorType, byte Level, byte[] SensorValue)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(Level.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Level);
        }
        if((SensorValue != null) && SensorValue.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(SensorValue);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Empty request for the list of supported sensors in the multilevel sensor class.
    /// </summary>
    public static byte[] Zw_MultilevelSensorGetSupportedSensorFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_SUPPORTED_GET_SENSOR);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// The mask is written without a count byte; a null mask produces an empty payload.
    /// </summary>
    public static byte[] Zw_MultilevelSensorSupportedSensorReportFrame(byte[] BitMask)
    {
        List<byte> _frameData = new List<byte>();
        if((BitMask != null) && BitMask.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(BitMask);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_SUPPORTED_SENSOR_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// One sensor type byte asks for that type's scales.
    /// </summary>
    public static byte[] Zw_MultilevelSensorGetSupportedScaleFrame(byte SensorType)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_SUPPORTED_GET_SCALE);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Two bytes, sensor type then properties, written unchanged; no bits inside the properties
    /// byte are built or checked here.
    /// </summary>
    public static byte[] Zw_MultilevelSensorSupportedScaleReportFrame(byte SensorType, byte Properties1)
    {
        List<byte> _frameData = new List<byte>();
        if(SensorType.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SensorType);
        }
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SENSOR_MULTILEVEL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_MULTILEVEL_SUPPORTED_SCALE_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Payload order is mode, the two seconds bytes, the count, then the mask, so a zero count with
    /// a null mask still gives a four-byte payload.
    /// </summary>
    public static byte[] Zw_SensorAlarmSetFrame(byte Mode, byte Seconds1, byte Seconds2, byte NumberOfBitMasks, byte[] BitMask)
    {
        List<byte> _frameData = new List<byte>();
        if(Mode.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Mode);
        }
        if(Seconds1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Seconds1);
        }
        if(Seconds2.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Seconds2);
        }
        // The count is written unchecked, exactly as in the sensor alarm supported report, so it
        // may disagree with the mask that follows.
        if(NumberOfBitMasks.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(NumberOfBitMasks);
        }
        if((BitMask != null) && BitMask.GetType().Equals(typeof(byte[])))
        {
            _frameData.AddRange(BitMask);
        }
        // The class is resolved under the silence alarm name while the command is resolved under a
        // sensor alarm name, and the two keys FillCmd receives come from this pairing.
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SILENCE_ALARM);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SENSOR_ALARM_SET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Empty request in the simple AV control class.
    /// </summary>
    public static byte[] Zw_SimpleAvControlGetFrame()
    {
        List<byte> _frameData = new List<byte>();
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SIMPLE_AV_CONTROL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SIMPLE_AV_CONTROL_GET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// A single byte holding the report count is the entire payload.
    /// </summary>
    public static byte[] Zw_SimpleAvControlReportFrame(byte NumberOfReports)
    {
        List<byte> _frameData = new List<byte>();
        if(NumberOfReports.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(NumberOfReports);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SIMPLE_AV_CONTROL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SIMPLE_AV_CONTROL_REPORT);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }

    /// <summary>
    /// Four bytes in fixed order: sequence number, properties, then the two item identifier bytes.
    /// </summary>
    public static byte[] Zw_SimpleAvControlSetFrame(byte SequenceNumber, byte Properties1, byte ItemID1, byte ItemID2)
    {
        List<byte> _frameData = new List<byte>();
        if(SequenceNumber.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(SequenceNumber);
        }
        if(Properties1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(Properties1);
        }
        // The item identifier is split across two separate arguments and written as given, first
        // then second, with no combining done here.
        if(ItemID1.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ItemID1);
        }
        if(ItemID2.GetType().Equals(typeof(byte)))
        {
            _frameData.Add(ItemID2);
        }
        CommandClasses.CommandClass _cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SIMPLE_AV_CONTROL);
        CommandClasses.Command _cmd = _cc.FindCommandByName(CommandClasses.CommandTypes.SIMPLE_AV_CONTROL_SET);

        return FillCmd(_frameData.ToArray(),new byte[]{_cc.Key, _cmd.Key});
    }
  }
}
