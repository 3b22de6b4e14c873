namespace Pridevex.ZWave
{
	/// <summary>
	/// Defines the Pridevex.ZWave.FrameGenerator class.
	/// </summary>
	public partial class FrameGenerator
	{
		/// <summary>
		/// Frame Generator Zw_ChimneyFanStatusReportFrame.
		/// </summary>
		/// <param name="State">The state.</param>
		/// <param name="Speed">The speed.</param>
		/// <param name="AlarmStatus">The alarm status.</param>
		/// <param name="Properties1">The properties byte.</param>
		/// <param name="Value">The value bytes.</param>
		/// <returns>A frame with the a Chimney Fan Status Report.</returns>
		public static byte[] Zw_ChimneyFanStatusReportFrame(byte State, byte Speed, byte AlarmStatus, byte Properties1, byte[] Value)
		{
			// Payload layout is State, Speed, AlarmStatus, Properties1, then every byte of Value,
			// in that order. A receiver reads these fields by position, so reordering the Add
			// calls changes the meaning of the frame.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			// A byte argument always passes this type test, so each fixed field is written even
			// when it is zero.
			if (State.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(State);
			}
			if (Speed.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Speed);
			}
			if (AlarmStatus.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(AlarmStatus);
			}
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			// A null Value adds nothing, and neither does an empty array; the payload is then only
			// the four fixed bytes. With a 2-byte Value the payload is 6 bytes.
			if (Value != null && Value.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(Value);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STATUS_REPORT);
			// The header array holds the command class key first and the command key second. The
			// payload is handed to FillCmd separately.
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ChimneyFanStopTempGetFrame.
		/// </summary>
		/// <returns>A frame with the a Chimney Fan Stop Temp Get.</returns>
		public static byte[] Zw_ChimneyFanStopTempGetFrame()
		{
			// Get carries no parameters, so an empty payload goes to FillCmd with the two keys.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STOP_TEMP_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ChimneyFanStopTempReportFrame.
		/// </summary>
		/// <param name="Properties1">The properties byte.</param>
		/// <param name="Value">The value bytes.</param>
		/// <returns>A frame with the a Chimney Fan Stop Temp Report.</returns>
		public static byte[] Zw_ChimneyFanStopTempReportFrame(byte Properties1, byte[] Value)
		{
			// Same layout as the Stop Temp Set frame: Properties1 first, then Value. A null Value
			// leaves a one-byte payload.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			if (Value != null && Value.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(Value);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STOP_TEMP_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ChimneyFanStopTempSetFrame.
		/// </summary>
		/// <param name="Properties1">The properties byte.</param>
		/// <param name="Value">The value bytes.</param>
		/// <returns>A frame with the a Chimney Fan Stop Temp Set.</returns>
		public static byte[] Zw_ChimneyFanStopTempSetFrame(byte Properties1, byte[] Value)
		{
			// Properties1 precedes Value; with a 3-byte Value the payload is 4 bytes.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			if (Value != null && Value.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(Value);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STOP_TEMP_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ChimneyFanStopTimeGetFrame.
		/// </summary>
		/// <returns>A frame with the a Chimney Fan Stop Time Get.</returns>
		public static byte[] Zw_ChimneyFanStopTimeGetFrame()
		{
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STOP_TIME_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ChimneyFanStopTimeReportFrame.
		/// </summary>
		/// <param name="Time">Bit 7..  0 - Time.</param>
		/// <returns>A frame with the a Chimney Fan Stop Time Report.</returns>
		public static byte[] Zw_ChimneyFanStopTimeReportFrame(byte Time)
		{
			// The whole byte is the time field. It is written unchanged, with no range check.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Time.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Time);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STOP_TIME_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ChimneyFanStopTimeSetFrame.
		/// </summary>
		/// <param name="Time">Bit 7..  0 - Time.</param>
		/// <returns>A frame with the a Chimney Fan Stop Time Set.</returns>
		public static byte[] Zw_ChimneyFanStopTimeSetFrame(byte Time)
		{
			// One-byte payload, the same layout as the Stop Time Report frame.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Time.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Time);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CHIMNEY_FAN_STOP_TIME_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}
	}
}
