namespace Pridevex.ZWave
{
	/// <summary>
	/// Defines the Pridevex.ZWave.FrameGenerator class.
	/// </summary>
	public partial class FrameGenerator
	{
		/// <summary>
		/// Frame Generator Zw_ConfigurationGetFrame.
		/// </summary>
		/// <param name="ParameterNumber">The parameter number.</param>
		/// <returns>A frame with the a Configuration Get.</returns>
		public static byte[] Zw_ConfigurationGetFrame(byte ParameterNumber)
		{
			// The parameter number is a single byte here, so only numbers 0-255 can be addressed.
			// The Name, Info and Properties commands below take the number as two bytes.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationReportFrame.
		/// </summary>
		/// <param name="ParameterNumber">The parameter number.</param>
		/// <param name="Level">The level byte.</param>
		/// <param name="ConfigurationValue">The configuration value bytes.</param>
		/// <returns>A frame with the a Configuration Report.</returns>
		public static byte[] Zw_ConfigurationReportFrame(byte ParameterNumber, byte Level, byte[] ConfigurationValue)
		{
			// Layout: ParameterNumber, Level, then the value bytes. Level is written as given and
			// is not computed from ConfigurationValue.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber);
			}
			if (Level.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Level);
			}
			// A null or empty value leaves a two-byte payload; a 4-byte value gives 6 bytes.
			if (ConfigurationValue != null && ConfigurationValue.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(ConfigurationValue);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationSetFrame.
		/// </summary>
		/// <param name="ParameterNumber">The parameter number.</param>
		/// <param name="Level">The level byte.</param>
		/// <param name="ConfigurationValue">The configuration value bytes.</param>
		/// <returns>A frame with the a Configuration Set.</returns>
		public static byte[] Zw_ConfigurationSetFrame(byte ParameterNumber, byte Level, byte[] ConfigurationValue)
		{
			// Same layout as the Report frame: ParameterNumber, Level, then the value bytes.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber);
			}
			if (Level.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Level);
			}
			// With a null value only ParameterNumber and Level are sent.
			if (ConfigurationValue != null && ConfigurationValue.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(ConfigurationValue);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationBulkGetFrame.
		/// </summary>
		/// <param name="ParameterOffset1">The parameter offset byte 1.</param>
		/// <param name="ParameterOffset2">The parameter offset byte 2.</param>
		/// <param name="NumberOfParameters">The number of parameters.</param>
		/// <returns>A frame with the a Configuration Bulk Get.</returns>
		public static byte[] Zw_ConfigurationBulkGetFrame(byte ParameterOffset1, byte ParameterOffset2, byte NumberOfParameters)
		{
			// The parameter offset arrives split across two bytes, written ParameterOffset1 then
			// ParameterOffset2, and the caller does the split. The payload is 3 bytes.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterOffset1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterOffset1);
			}
			if (ParameterOffset2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterOffset2);
			}
			if (NumberOfParameters.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(NumberOfParameters);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_BULK_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationBulkReportFrame.
		/// </summary>
		/// <param name="ParameterOffset1">The parameter offset byte 1.</param>
		/// <param name="ParameterOffset2">The parameter offset byte 2.</param>
		/// <param name="NumberOfParameters">The number of parameters.</param>
		/// <param name="ReportsToFollow">The reports to follow.</param>
		/// <param name="Properties1">The properties byte.</param>
		/// <returns>A frame with the a Configuration Bulk Report.</returns>
		public static byte[] Zw_ConfigurationBulkReportFrame(byte ParameterOffset1, byte ParameterOffset2, byte NumberOfParameters, byte ReportsToFollow, byte Properties1)
		{
			// Five fixed bytes: offset byte 1, offset byte 2, NumberOfParameters, ReportsToFollow,
			// Properties1. No parameter values are appended, so the payload is always 5 bytes.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterOffset1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterOffset1);
			}
			if (ParameterOffset2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterOffset2);
			}
			if (NumberOfParameters.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(NumberOfParameters);
			}
			if (ReportsToFollow.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ReportsToFollow);
			}
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_BULK_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationBulkSetFrame.
		/// </summary>
		/// <param name="ParameterOffset1">The parameter offset byte 1.</param>
		/// <param name="ParameterOffset2">The parameter offset byte 2.</param>
		/// <param name="NumberOfParameters">The number of parameters.</param>
		/// <param name="Properties1">The properties byte.</param>
		/// <returns>A frame with the a Configuration Bulk Set.</returns>
		public static byte[] Zw_ConfigurationBulkSetFrame(byte ParameterOffset1, byte ParameterOffset2, byte NumberOfParameters, byte Properties1)
		{
			// Four fixed bytes: the two offset bytes, NumberOfParameters, then Properties1. No
			// value bytes are appended, so the payload is 4 bytes whatever NumberOfParameters
			// says.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterOffset1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterOffset1);
			}
			if (ParameterOffset2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterOffset2);
			}
			if (NumberOfParameters.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(NumberOfParameters);
			}
			if (Properties1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(Properties1);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_BULK_SET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationNameGetFrame.
		/// </summary>
		/// <param name="ParameterNumber1">The parameter number byte 1.</param>
		/// <param name="ParameterNumber2">The parameter number byte 2.</param>
		/// <returns>A frame with the a Configuration Name Get.</returns>
		public static byte[] Zw_ConfigurationNameGetFrame(byte ParameterNumber1, byte ParameterNumber2)
		{
			// The two parameter-number bytes, byte 1 then byte 2, form the whole payload.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber1);
			}
			if (ParameterNumber2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber2);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_NAME_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationNameReportFrame.
		/// </summary>
		/// <param name="ParameterNumber1">The parameter number byte 1.</param>
		/// <param name="ParameterNumber2">The parameter number byte 2.</param>
		/// <param name="ReportsToFollow">The reports to follow.</param>
		/// <param name="Name">The name bytes.</param>
		/// <returns>A frame with the a Configuration Name Report.</returns>
		public static byte[] Zw_ConfigurationNameReportFrame(byte ParameterNumber1, byte ParameterNumber2, byte ReportsToFollow, byte[] Name)
		{
			// Three fixed bytes come before Name, and ReportsToFollow is written as given. A null
			// Name gives a 3-byte payload; a 10-byte Name gives 13.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber1);
			}
			if (ParameterNumber2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber2);
			}
			if (ReportsToFollow.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ReportsToFollow);
			}
			if (Name != null && Name.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(Name);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_NAME_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationInfoGetFrame.
		/// </summary>
		/// <param name="ParameterNumber1">The parameter number byte 1.</param>
		/// <param name="ParameterNumber2">The parameter number byte 2.</param>
		/// <returns>A frame with the a Configuration Info Get.</returns>
		public static byte[] Zw_ConfigurationInfoGetFrame(byte ParameterNumber1, byte ParameterNumber2)
		{
			// Same two-byte parameter-number layout as the Name Get frame.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber1);
			}
			if (ParameterNumber2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber2);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_INFO_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationInfoReportFrame.
		/// </summary>
		/// <param name="ParameterNumber1">The parameter number byte 1.</param>
		/// <param name="ParameterNumber2">The parameter number byte 2.</param>
		/// <param name="ReportsToFollow">The reports to follow.</param>
		/// <param name="Info">The info bytes.</param>
		/// <returns>A frame with the a Configuration Info Report.</returns>
		public static byte[] Zw_ConfigurationInfoReportFrame(byte ParameterNumber1, byte ParameterNumber2, byte ReportsToFollow, byte[] Info)
		{
			// Same layout as the Name Report, with Info in place of Name. A null or empty Info
			// leaves 3 bytes.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber1);
			}
			if (ParameterNumber2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber2);
			}
			if (ReportsToFollow.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ReportsToFollow);
			}
			if (Info != null && Info.GetType().Equals(typeof(byte[])))
			{
				commandMessage.AddRange(Info);
			}
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_INFO_REPORT);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}

		/// <summary>
		/// Frame Generator Zw_ConfigurationPropertiesGetFrame.
		/// </summary>
		/// <param name="ParameterNumber1">The parameter number byte 1.</param>
		/// <param name="ParameterNumber2">The parameter number byte 2.</param>
		/// <returns>A frame with the a Configuration Properties Get.</returns>
		public static byte[] Zw_ConfigurationPropertiesGetFrame(byte ParameterNumber1, byte ParameterNumber2)
		{
			// Two-byte parameter number, byte 1 first; nothing else is in the payload.
			System.Collections.Generic.List<byte> commandMessage = new System.Collections.Generic.List<byte>();
			if (ParameterNumber1.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber1);
			}
			if (ParameterNumber2.GetType().Equals(typeof(System.Byte)))
			{
				commandMessage.Add(ParameterNumber2);
			}
			// The class and command keys are looked up by name on each call and go into the header
			// in that order.
			CommandClasses.CommandClass cc = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_CONFIGURATION);
CommandClasses.Command c = cc.FindCommandByName(CommandClasses.CommandTypes.CONFIGURATION_PROPERTIES_GET);
			return FillCmd(commandMessage.ToArray(), new byte[] { cc.Key, c.Key });
		}
	}
}
