namespace Pridevex.ZWave
{
	/// <summary>
	/// Defines the Pridevex.ZWave.FrameGenerator class.
	/// </summary>
	public partial class FrameGenerator
	{
		/// <summary>
		/// Frame Generator Zw_ClockGetFrame.
		/// </summary>
		/// <returns>A frame with the a Clock Get.</returns>
		public static byte[] Zw_ClockGetFrame()
		{
			// No payload; the request is identified by the two keys alone.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLOCK);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CLOCK_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ClockReportFrame.
		/// </summary>
		/// <param name="Level">The level byte.</param>
		/// <param name="Minute">The minute.</param>
		/// <returns>A frame with the a Clock Report.</returns>
		public static byte[] Zw_ClockReportFrame(byte Level, byte Minute)
		{
			// Two-byte payload with Level first, then Minute. Both are written for every value,
			// zero included, with no range check.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Level.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Level);
			}
			if (Minute.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Minute);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLOCK);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CLOCK_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ClockSetFrame.
		/// </summary>
		/// <param name="Level">The level byte.</param>
		/// <param name="Minute">The minute.</param>
		/// <returns>A frame with the a Clock Set.</returns>
		public static byte[] Zw_ClockSetFrame(byte Level, byte Minute)
		{
			// Same Level-then-Minute layout as the Clock Report frame. Swapping the two Add calls
			// would swap the fields for the receiver.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Level.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Level);
			}
			if (Minute.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Minute);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLOCK);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CLOCK_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}
	}
}
