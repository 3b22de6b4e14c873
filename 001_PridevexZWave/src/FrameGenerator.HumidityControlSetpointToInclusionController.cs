namespace Pridevex.ZWave
{
  using Pridevex.ZWave.Enums;

  using System;
  using System.Collections.Generic;

  /// <summary>
  ///     The sub routine generator class generates the specific Z-Wave Frames
  /// </summary>
  public partial class FrameGenerator
  {
    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_REPORT].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <param name="Properties2">  Properties2.</param>
    /// <param name="Value">        values in byte[].</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointReportFrame(
      byte Properties1,
      byte Properties2,
      byte[] Value)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Properties1 is declared as byte, so this type test is always true and the byte is always
      // appended, 0 included. The Add calls set the payload byte order: Properties1, then
      // Properties2, then every byte of Value.
      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);
      if (Properties2.GetType().Equals(typeof(byte)))
        parameters.Add(Properties2);
      // A null Value adds nothing, and neither does an empty array. This method writes no count
      // for Value, so the array length shows only in how many bytes follow.
      if ((null != Value) && Value.GetType().Equals(typeof(byte[])))
        parameters.AddRange(Value);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      // commandClass is used without a null check, so a lookup that yields null fails here with
      // NullReferenceException instead of producing a frame. Both keys come from name lookups, not
      // literals, so a change to the registered class table changes the bytes produced.
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_REPORT);

      // The class key is passed first and the command key second. The parameter bytes are handed
      // over separately, in the order built above.
      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_SUPPORTED_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointSupportedGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      // This frame takes no arguments, so parameters stays empty and FillCmd receives a
      // zero-length array, not null.
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_SUPPORTED_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_SUPPORTED_REPORT].
    /// </summary>
    /// <param name="BitMask">  bit masks in byte[] structure.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointSupportedReportFrame(byte[] BitMask)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // With a null BitMask the parameter list stays empty, just as in the Get frames. A report
      // with no bitmask bytes is produced rather than an error.
      if ((null != BitMask) && BitMask.GetType().Equals(typeof(byte[])))
        parameters.AddRange(BitMask);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_SUPPORTED_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_SCALE_SUPPORTED_GET].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointScaleSupportedGetFrame(byte Properties1)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Properties1 is passed as a whole byte. Nothing here shifts or masks it, so any bit fields
      // inside it must already be packed by the caller.
      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_SCALE_SUPPORTED_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_SCALE_SUPPORTED_REPORT].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointScaleSupportedReportFrame(byte Properties1)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_SCALE_SUPPORTED_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_CAPABILITIES_GET].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointCapabilitiesGetFrame(byte Properties1)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_CAPABILITIES_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_SETPOINT_CAPABILITIES_REPORT].
    /// </summary>
    /// <param name="Properties1">   Properties1.</param>
    /// <param name="Properties2">   Properties2.</param>
    /// <param name="MinimumValue">  minimum values in byte[].</param>
    /// <param name="Properties3">   Properties3.</param>
    /// <param name="MaximumValue">  maximum values in byte[].</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlSetpointCapabilitiesReportFrame(
      byte Properties1,
      byte Properties2,
      byte[] MinimumValue,
      byte Properties3,
      byte[] MaximumValue)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Byte order is Properties1, Properties2, the MinimumValue bytes, Properties3, then the
      // MaximumValue bytes. With a 2-byte minimum and a 2-byte maximum the payload is 7 bytes and
      // Properties3 sits at index 4.
      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);
      if (Properties2.GetType().Equals(typeof(byte)))
        parameters.Add(Properties2);
      // No length is checked here. MinimumValue and MaximumValue are copied as given, whatever
      // their sizes, so keeping them consistent with the property bytes is up to the caller.
      if ((null != MinimumValue) && MinimumValue.GetType().Equals(typeof(byte[])))
        parameters.AddRange(MinimumValue);
      if (Properties3.GetType().Equals(typeof(byte)))
        parameters.Add(Properties3);
      if ((null != MaximumValue) && MaximumValue.GetType().Equals(typeof(byte[])))
        parameters.AddRange(MaximumValue);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_SETPOINT);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_SETPOINT_CAPABILITIES_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_MODE_SET].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlModeSetFrame(byte Properties1)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_MODE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_MODE_SET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_MODE_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlModeGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_MODE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_MODE_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_MODE_REPORT].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlModeReportFrame(byte Properties1)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_MODE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_MODE_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_MODE_SUPPORTED_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlModeSupportedGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_MODE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_MODE_SUPPORTED_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_MODE_SUPPORTED_REPORT].
    /// </summary>
    /// <param name="BitMask">  bit masks in byte[] structure.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlModeSupportedReportFrame(byte[] BitMask)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if ((null != BitMask) && BitMask.GetType().Equals(typeof(byte[])))
        parameters.AddRange(BitMask);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_MODE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_MODE_SUPPORTED_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_OPERATING_STATE_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlOperatingStateGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_OPERATING_STATE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_OPERATING_STATE_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [HUMIDITY_CONTROL_OPERATING_STATE_REPORT].
    /// </summary>
    /// <param name="Properties1">  Properties1.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_HumidityControlOperatingStateReportFrame(byte Properties1)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_HUMIDITY_CONTROL_OPERATING_STATE);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.HUMIDITY_CONTROL_OPERATING_STATE_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_NOTIFICATION].
    /// </summary>
    /// <param name="SequenceNumber">    The sequence number.</param>
    /// <param name="Properties1">       Properties1.</param>
    /// <param name="EventType">         Type of the event.</param>
    /// <param name="EventDataLength">   Length of the event data.</param>
    /// <param name="EventData">         event data in byte[].</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlNotificationFrame(
      byte SequenceNumber,
      byte Properties1,
      byte EventType,
      byte EventDataLength,
      byte[] EventData)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Fields are appended in signature order: SequenceNumber, Properties1, EventType,
      // EventDataLength, then the EventData bytes. For (1, 0, 2, 3, {7, 8, 9}) the parameters are
      // 1, 0, 2, 3, 7, 8, 9.
      if (SequenceNumber.GetType().Equals(typeof(byte)))
        parameters.Add(SequenceNumber);
      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);
      if (EventType.GetType().Equals(typeof(byte)))
        parameters.Add(EventType);
      // EventDataLength is written exactly as passed and never compared with EventData.Length. It
      // is written even when EventData is null, so the caller keeps the two in agreement.
      if (EventDataLength.GetType().Equals(typeof(byte)))
        parameters.Add(EventDataLength);
      if ((null != EventData) && EventData.GetType().Equals(typeof(byte[])))
        parameters.AddRange(EventData);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_NOTIFICATION);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_KEY_SUPPORTED_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlKeySupportedGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_KEY_SUPPORTED_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_KEY_SUPPORTED_REPORT].
    /// </summary>
    /// <param name="KeySupportedBitMaskLength">  Length of the key supported bit mask.</param>
    /// <param name="KeySupportedBitMask">        bit masks in byte[] structure.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlKeySupportedReportFrame(
      byte KeySupportedBitMaskLength,
      byte[] KeySupportedBitMask)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // KeySupportedBitMaskLength is written as passed and not checked against
      // KeySupportedBitMask.Length. A null array still leaves this length byte in the frame.
      if (KeySupportedBitMaskLength.GetType().Equals(typeof(byte)))
        parameters.Add(KeySupportedBitMaskLength);
      if ((null != KeySupportedBitMask) && KeySupportedBitMask.GetType().Equals(typeof(byte[])))
        parameters.AddRange(KeySupportedBitMask);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_KEY_SUPPORTED_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_EVENT_SUPPORTED_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlEventSupportedGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_EVENT_SUPPORTED_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_EVENT_SUPPORTED_REPORT].
    /// </summary>
    /// <param name="Properties1">                         Properties1.</param>
    /// <param name="DataTypeSupportedBitMask">            bit masks in byte[] structure.</param>
    /// <param name="Properties2">                         Properties2.</param>
    /// <param name="EventTypeSupportedBitMask">           bit masks in byte[] structure.</param>
    /// <param name="KeyCachedSizeSupportedMinimum">       The key cached size supported minimum.</param>
    /// <param name="KeyCachedSizeSupportedMaximum">       The key cached size supported maximum.</param>
    /// <param name="KeyCachedTimeoutSupportedMinimum">    The key cached timeout supported minimum.</param>
    /// <param name="KeyCachedTimeoutSupportedMaximum">    The key cached timeout supported maximum.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlEventSupportedReportFrame(
      byte Properties1,
      byte[] DataTypeSupportedBitMask,
      byte Properties2,
      byte[] EventTypeSupportedBitMask,
      byte KeyCachedSizeSupportedMinimum,
      byte KeyCachedSizeSupportedMaximum,
      byte KeyCachedTimeoutSupportedMinimum,
      byte KeyCachedTimeoutSupportedMaximum)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Each variable-length bitmask is followed by fixed bytes. The order is Properties1, the
      // DataTypeSupportedBitMask bytes, Properties2, the EventTypeSupportedBitMask bytes, then the
      // four key-cache bytes. With a 1-byte and a 2-byte mask the payload is 9 bytes.
      if (Properties1.GetType().Equals(typeof(byte)))
        parameters.Add(Properties1);
      if ((null != DataTypeSupportedBitMask) && DataTypeSupportedBitMask.GetType().Equals(typeof(byte[])))
        parameters.AddRange(DataTypeSupportedBitMask);
      if (Properties2.GetType().Equals(typeof(byte)))
        parameters.Add(Properties2);
      if ((null != EventTypeSupportedBitMask) && EventTypeSupportedBitMask.GetType().Equals(typeof(byte[])))
        parameters.AddRange(EventTypeSupportedBitMask);
      // The four key-cache bytes always follow the second bitmask, even when either mask is null,
      // so their position shifts with the mask lengths.
      if (KeyCachedSizeSupportedMinimum.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCachedSizeSupportedMinimum);
      if (KeyCachedSizeSupportedMaximum.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCachedSizeSupportedMaximum);
      if (KeyCachedTimeoutSupportedMinimum.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCachedTimeoutSupportedMinimum);
      if (KeyCachedTimeoutSupportedMaximum.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCachedTimeoutSupportedMaximum);     

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_EVENT_SUPPORTED_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_CONFIGURATION_SET].
    /// </summary>
    /// <param name="KeyCacheSize">     Size of the key cache.</param>
    /// <param name="KeyCacheTimeout">  The key cache timeout.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlConfigurationSetFrame(byte KeyCacheSize, byte KeyCacheTimeout)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // KeyCacheSize comes before KeyCacheTimeout, so Zw_EntryControlConfigurationSetFrame(5, 10)
      // passes {5, 10}. The Report frame below uses the same order.
      if (KeyCacheSize.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCacheSize);
      if (KeyCacheTimeout.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCacheTimeout);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_CONFIGURATION_SET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_CONFIGURATION_GET].
    /// </summary>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlConfigurationGetFrame()
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_CONFIGURATION_GET);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary>
    ///     Function for completing sub routine [ENTRY_CONTROL_CONFIGURATION_REPORT].
    /// </summary>
    /// <param name="KeyCacheSize">     Size of the key cache.</param>
    /// <param name="KeyCacheTimeout">  The key cache timeout.</param>
    /// <returns>
    ///     Generated command class.
    /// </returns>
    public static byte[] Zw_EntryControlConfigurationReportFrame(byte KeyCacheSize, byte KeyCacheTimeout)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (KeyCacheSize.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCacheSize);
      if (KeyCacheTimeout.GetType().Equals(typeof(byte)))
        parameters.Add(KeyCacheTimeout);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_ENTRY_CONTROL);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.ENTRY_CONTROL_CONFIGURATION_REPORT);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary> Zw initiate frame. </summary>
    ///
    /// <param name="NodeID">   Identifier for the node. </param>
    /// <param name="StepID">   Identifier for the step. </param>
    ///
    /// <returns>   An array of byte. </returns>
    public static byte[] Zw_InitiateFrame(byte NodeID, byte StepID)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      // NodeID then StepID are the whole payload. Zw_CompleteFrame below puts StepID first,
      // followed by Status, so the step byte sits at index 1 here and index 0 there.
      if (NodeID.GetType().Equals(typeof(byte)))
        parameters.Add(NodeID);
      if (StepID.GetType().Equals(typeof(byte)))
        parameters.Add(StepID);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INCLUSION_CONTROLLER);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.INITIATE);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }

    /// <summary> Zw complete frame. </summary>
    ///
    /// <param name="StepID">   Identifier for the step. </param>
    /// <param name="Status">   The status. </param>
    ///
    /// <returns>   An array of byte. </returns>
    public static byte[] Zw_CompleteFrame(byte StepID, byte Status)
    {
      // Parameter logic.
      var parameters = new List<byte>();

      if (StepID.GetType().Equals(typeof(byte)))
        parameters.Add(StepID);
      if (Status.GetType().Equals(typeof(byte)))
        parameters.Add(Status);

      // Basic logic.
      var commandClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_INCLUSION_CONTROLLER);
      var command      = commandClass.FindCommandByName(CommandClasses.CommandTypes.COMPLETE);

      return FillCmd(parameters.ToArray(), new[] { commandClass.Key, command.Key });
    }
  }
}
