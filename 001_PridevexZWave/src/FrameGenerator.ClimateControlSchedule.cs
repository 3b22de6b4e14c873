namespace Pridevex.ZWave
{
	/// <summary>
	/// Defines the Pridevex.ZWave.FrameGenerator class.
	/// </summary>
	public partial class FrameGenerator
	{
		/// <summary>
		/// Frame Generator Zw_ScheduleChangedGetFrame.
		/// </summary>
		/// <returns>A frame with the a Schedule Changed Get.</returns>
		public static byte[] Zw_ScheduleChangedGetFrame()
		{
			// Empty payload; only the class and command keys identify this request.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_CHANGED_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleChangedReportFrame.
		/// </summary>
		/// <param name="ChangeCounter">The change_counter.</param>
		/// <returns>A frame with the a Schedule Changed Report.</returns>
		public static byte[] Zw_ScheduleChangedReportFrame(byte ChangeCounter)
		{
			// ChangeCounter is the only payload byte and is written as given, zero included.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ChangeCounter.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ChangeCounter);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_CHANGED_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleGetFrame.
		/// </summary>
		/// <param name="Properties1">Bit 7 -  Reserved. Bit 6.. 5 - Reserved. Bit 4..  0 - Weekday.</param>
		/// <returns>A frame with the a Schedule Get.</returns>
		public static byte[] Zw_ScheduleGetFrame(byte Properties1)
		{
			// Weekday sits in bits 4..0 of Properties1. The byte is sent exactly as passed,
			// reserved bits 7..5 included, because nothing here masks it. For example, weekday 3
			// with the reserved bits clear is 0x03.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleOverrideGetFrame.
		/// </summary>
		/// <returns>A frame with the a Schedule Override Get.</returns>
		public static byte[] Zw_ScheduleOverrideGetFrame()
		{
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_OVERRIDE_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleOverrideReportFrame.
		/// </summary>
		/// <param name="Properties1">Bit 7 -  Reserved. Bit 6..  4 - Override_type. Bit 3..  0 - Reserved.</param>
		/// <param name="OverrideState">The override_state.</param>
		/// <returns>A frame with the a Schedule Override Report.</returns>
		public static byte[] Zw_ScheduleOverrideReportFrame(byte Properties1, byte OverrideState)
		{
			// Override_type occupies bits 6..4 of Properties1, and the code does not shift it. A
			// type value t therefore has to arrive already as t << 4; for example, type 1 is 0x10.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			// OverrideState follows Properties1 as the second and last payload byte.
			if (OverrideState.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(OverrideState);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_OVERRIDE_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleOverrideSetFrame.
		/// </summary>
		/// <param name="Properties1">Bit 7 -  Reserved. Bit 6..  4 - Override_type. Bit 3..  0 - Reserved.</param>
		/// <param name="OverrideState">The override_state.</param>
		/// <returns>A frame with the a Schedule Override Set.</returns>
		public static byte[] Zw_ScheduleOverrideSetFrame(byte Properties1, byte OverrideState)
		{
			// Same two-byte layout as the Override Report: Properties1 with Override_type in bits
			// 6..4, then OverrideState.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			if (OverrideState.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(OverrideState);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_OVERRIDE_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleReportFrame.
		/// </summary>
		/// <param name="Properties1">Bit 7 -  Reserved. Bit 6.. 5 - Reserved. Bit 4..  0 - Weekday.</param>
		/// <param name="Switchpoint01">Bit 7..  5 - Switchpoint_1_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint02">Bit 7..  6 - Switchpoint_1_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint03">Bit 7..  0 - Switchpoint_1_State.</param>
		/// <param name="Switchpoint11">Bit 7..  5 - Switchpoint_2_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint12">Bit 7..  6 - Switchpoint_2_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint13">Bit 7..  0 - Switchpoint_2_State.</param>
		/// <param name="Switchpoint21">Bit 7..  5 - Switchpoint_3_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint22">Bit 7..  6 - Switchpoint_3_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint23">Bit 7..  0 - Switchpoint_3_State.</param>
		/// <param name="Switchpoint31">Bit 7..  5 - Switchpoint_4_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint32">Bit 7..  6 - Switchpoint_4_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint33">Bit 7..  0 - Switchpoint_4_State.</param>
		/// <param name="Switchpoint41">Bit 7..  5 - Switchpoint_5_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint42">Bit 7..  6 - Switchpoint_5_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint43">Bit 7..  0 - Switchpoint_5_State.</param>
		/// <param name="Switchpoint51">Bit 7..  5 - Switchpoint_6_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint52">Bit 7..  6 - Switchpoint_6_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint53">Bit 7..  0 - Switchpoint_6_State.</param>
		/// <param name="Switchpoint61">Bit 7..  5 - Switchpoint_7_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint62">Bit 7..  6 - Switchpoint_7_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint63">Bit 7..  0 - Switchpoint_7_State.</param>
		/// <param name="Switchpoint71">Bit 7..  5 - Switchpoint_8_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint72">Bit 7..  6 - Switchpoint_8_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint73">Bit 7..  0 - Switchpoint_8_State.</param>
		/// <param name="Switchpoint81">Bit 7..  5 - Switchpoint_9_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint82">Bit 7..  6 - Switchpoint_9_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint83">Bit 7..  0 - Switchpoint_9_State.</param>
		/// <returns>A frame with the a Schedule Report.</returns>
		public static byte[] Zw_ScheduleReportFrame(byte Properties1, byte Switchpoint01, byte Switchpoint02, byte Switchpoint03, byte Switchpoint11, byte Switchpoint12, byte Switchpoint13, byte Switchpoint21, byte Switchpoint22, byte Switchpoint23, byte Switchpoint31, byte Switchpoint32, byte Switchpoint33, byte Switchpoint41, byte Switchpoint42, byte Switchpoint43, byte Switchpoint51, byte Switchpoint52, byte Switchpoint53, byte Switchpoint61, byte Switchpoint62, byte Switchpoint63, byte Switchpoint71, byte Switchpoint72, byte Switchpoint73, byte Switchpoint81, byte Switchpoint82, byte Switchpoint83)
		{
			// The payload is Properties1 followed by nine switchpoints of three bytes each, 1 + 9
			// × 3 = 28 bytes. Per the parameter docs, Switchpoint01..03 form switchpoint 1 and
			// Switchpoint81..83 form switchpoint 9.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			// Within each switchpoint the bytes go hours, minutes, state. The receiver parses by
			// position, so this interleaving has to stay as it is.
			if (Switchpoint01.GetType().Equals(typeof(System.Byte)))
			{
				// Hours must already be packed into bits 4..0 (0-23). Nothing here checks the
				// range, so 24 or more is sent unchanged.
				commandMessage.Add(Switchpoint01);
			}
			// Minutes occupy bits 5..0 (0-59) and are packed by the caller. For example, 30
			// minutes with the upper bits clear is 0x1E.
			if (Switchpoint02.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint02);
			}
			// State is the full byte and is written as given.
			if (Switchpoint03.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint03);
			}
			// The second switchpoint starts here with the same three-byte pattern. The remaining
			// groups repeat it through Switchpoint83.
			if (Switchpoint11.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint11);
			}
			if (Switchpoint12.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint12);
			}
			if (Switchpoint13.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint13);
			}
			if (Switchpoint21.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint21);
			}
			if (Switchpoint22.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint22);
			}
			if (Switchpoint23.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint23);
			}
			if (Switchpoint31.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint31);
			}
			if (Switchpoint32.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint32);
			}
			if (Switchpoint33.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint33);
			}
			if (Switchpoint41.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint41);
			}
			if (Switchpoint42.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint42);
			}
			if (Switchpoint43.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint43);
			}
			if (Switchpoint51.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint51);
			}
			if (Switchpoint52.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint52);
			}
			if (Switchpoint53.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint53);
			}
			if (Switchpoint61.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint61);
			}
			if (Switchpoint62.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint62);
			}
			if (Switchpoint63.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint63);
			}
			if (Switchpoint71.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint71);
			}
			if (Switchpoint72.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint72);
			}
			if (Switchpoint73.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint73);
			}
			if (Switchpoint81.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint81);
			}
			if (Switchpoint82.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint82);
			}
			if (Switchpoint83.GetType().Equals(typeof(System.Byte)))
			{
				// This is the last payload byte, at index 27 of the 28-byte payload.
				commandMessage.Add(Switchpoint83);
			}
			// The keys are looked up after the payload is built. The header order is the class
			// key, then the command key.
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ScheduleSetFrame.
		/// </summary>
		/// <param name="Properties1">Bit 7 -  Reserved. Bit 6.. 5 - Reserved. Bit 4..  0 - Weekday.</param>
		/// <param name="Switchpoint01">Bit 7..  5 - Switchpoint_1_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint02">Bit 7..  6 - Switchpoint_1_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint03">Bit 7..  0 - Switchpoint_1_State.</param>
		/// <param name="Switchpoint11">Bit 7..  5 - Switchpoint_2_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint12">Bit 7..  6 - Switchpoint_2_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint13">Bit 7..  0 - Switchpoint_2_State.</param>
		/// <param name="Switchpoint21">Bit 7..  5 - Switchpoint_3_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint22">Bit 7..  6 - Switchpoint_3_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint23">Bit 7..  0 - Switchpoint_3_State.</param>
		/// <param name="Switchpoint31">Bit 7..  5 - Switchpoint_4_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint32">Bit 7..  6 - Switchpoint_4_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint33">Bit 7..  0 - Switchpoint_4_State.</param>
		/// <param name="Switchpoint41">Bit 7..  5 - Switchpoint_5_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint42">Bit 7..  6 - Switchpoint_5_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint43">Bit 7..  0 - Switchpoint_5_State.</param>
		/// <param name="Switchpoint51">Bit 7..  5 - Switchpoint_6_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint52">Bit 7..  6 - Switchpoint_6_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint53">Bit 7..  0 - Switchpoint_6_State.</param>
		/// <param name="Switchpoint61">Bit 7..  5 - Switchpoint_7_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint62">Bit 7..  6 - Switchpoint_7_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint63">Bit 7..  0 - Switchpoint_7_State.</param>
		/// <param name="Switchpoint71">Bit 7..  5 - Switchpoint_8_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint72">Bit 7..  6 - Switchpoint_8_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint73">Bit 7..  0 - Switchpoint_8_State.</param>
		/// <param name="Switchpoint81">Bit 7..  5 - Switchpoint_9_Hours Bit 4..  0 - 5-bit unsigned value indicating hours 0-23.</param>
		/// <param name="Switchpoint82">Bit 7..  6 - Switchpoint_9_Minutes Bit 5..  0 - 6-bit unsigned value indicating minutes 0-59.</param>
		/// <param name="Switchpoint83">Bit 7..  0 - Switchpoint_9_State.</param>
		/// <returns>A frame with the a Schedule Set.</returns>
		public static byte[] Zw_ScheduleSetFrame(byte Properties1, byte Switchpoint01, byte Switchpoint02, byte Switchpoint03, byte Switchpoint11, byte Switchpoint12, byte Switchpoint13, byte Switchpoint21, byte Switchpoint22, byte Switchpoint23, byte Switchpoint31, byte Switchpoint32, byte Switchpoint33, byte Switchpoint41, byte Switchpoint42, byte Switchpoint43, byte Switchpoint51, byte Switchpoint52, byte Switchpoint53, byte Switchpoint61, byte Switchpoint62, byte Switchpoint63, byte Switchpoint71, byte Switchpoint72, byte Switchpoint73, byte Switchpoint81, byte Switchpoint82, byte Switchpoint83)
		{
			// Set uses exactly the Report layout: 28 bytes, Properties1 followed by nine
			// hours/minutes/state triples. All 28 bytes are always written, so this method cannot
			// send fewer than nine switchpoints.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			// Weekday is in bits 4..0; the reserved bits pass through as given.
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			// Switchpoint 1: the hours byte, then minutes, then state, matching the Report frame.
			if (Switchpoint01.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint01);
			}
			if (Switchpoint02.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint02);
			}
			if (Switchpoint03.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint03);
			}
			if (Switchpoint11.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint11);
			}
			if (Switchpoint12.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint12);
			}
			if (Switchpoint13.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint13);
			}
			if (Switchpoint21.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint21);
			}
			if (Switchpoint22.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint22);
			}
			if (Switchpoint23.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint23);
			}
			if (Switchpoint31.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint31);
			}
			if (Switchpoint32.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint32);
			}
			if (Switchpoint33.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint33);
			}
			if (Switchpoint41.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint41);
			}
			if (Switchpoint42.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint42);
			}
			if (Switchpoint43.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint43);
			}
			if (Switchpoint51.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint51);
			}
			if (Switchpoint52.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint52);
			}
			if (Switchpoint53.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint53);
			}
			if (Switchpoint61.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint61);
			}
			if (Switchpoint62.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint62);
			}
			if (Switchpoint63.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint63);
			}
			if (Switchpoint71.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint71);
			}
			if (Switchpoint72.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint72);
			}
			if (Switchpoint73.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint73);
			}
			if (Switchpoint81.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint81);
			}
			if (Switchpoint82.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint82);
			}
			if (Switchpoint83.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Switchpoint83);
			}
			// The header is the climate control schedule class key followed by the SCHEDULE_SET
			// command key.
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CLIMATE_CONTROL_SCHEDULE);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}
	}
}
