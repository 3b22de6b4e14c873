/*
 * Builds Z-Wave command frames as byte arrays, with one static builder per command of the Basic
 * Tariff Info, Basic Window Covering, Basic, Battery and Chimney Fan command classes. Each builder
 * copies its arguments into a List<byte> payload in parameter order, so the order of the Add calls
 * is the order of the bytes in the frame. It then resolves the command class and the command by
 * their symbolic names through CommandClasses.FindByName and FindCommandByName. Finally it hands
 * the payload to FillCmd with a two-byte header of class key then command key, and returns
 * FillCmd's result unchanged. Builders without parameters, such as every Get command, pass an
 * empty payload, and none of the builders keeps any field.
 */
namespace Pridevex.ZWave {
    using System;
    using System.Collections.Generic;
    using System.IO.Ports;

    /// <summary>
    /// Generates z-wave source frames using valid slots selected by the user.
    /// </summary>
    public partial class FrameGenerator {
		
		/// <summary>
		/// Packs a Basic Tariff Info report from fourteen single bytes appended in parameter order,
		/// so the payload is always 14 bytes long. Offsets follow directly from that order:
		/// Properties1 is at 0 and Properties2 at 1. The E1 registers are at 2 to 5 and the hours,
		/// minutes and seconds at 6 to 8. Properties3 is at 9 and the E2 registers are at 10 to 13.
		/// </summary>
		public static byte[] Zw_BasicTariffInfoReportFrame( byte Properties1, byte Properties2, byte E1RateConsumptionRegister1, byte E1RateConsumptionRegister2, byte E1RateConsumptionRegister3, byte E1RateConsumptionRegister4, byte E1TimeForNextRateHours, byte E1TimeForNextRateMinutes, byte E1TimeForNextRateSeconds, byte Properties3, byte E2RateConsumptionRegister1, byte E2RateConsumptionRegister2, byte E2RateConsumptionRegister3, byte E2RateConsumptionRegister4 ) {
			// Payload accumulator. The list grows as fields are appended and is turned into an
			// array only at the moment it is handed to FillCmd.
			List<byte> itemArray = new List<byte>();
			// Properties1 is declared as byte, so its runtime type is always System.Byte. This
			// test therefore always holds and the byte is always appended. The same pattern guards
			// every single-byte field in this file.
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			if ( Properties2.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties2 );
			}
			// The four E1 rate consumption register bytes go in as given, in register order 1 to
			// 4. Nothing is swapped or combined, so the caller decides the byte order within the
			// register.
			if ( E1RateConsumptionRegister1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1RateConsumptionRegister1 );
			}
			if ( E1RateConsumptionRegister2.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1RateConsumptionRegister2 );
			}
			if ( E1RateConsumptionRegister3.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1RateConsumptionRegister3 );
			}
			if ( E1RateConsumptionRegister4.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1RateConsumptionRegister4 );
			}
			// The next-rate time is written as three separate bytes: hours, then minutes, then
			// seconds. No range check is made, so any value from 0 to 255 passes through
			// unchanged.
			if ( E1TimeForNextRateHours.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1TimeForNextRateHours );
			}
			if ( E1TimeForNextRateMinutes.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1TimeForNextRateMinutes );
			}
			if ( E1TimeForNextRateSeconds.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E1TimeForNextRateSeconds );
			}
			// Properties3 sits between the E1 and E2 groups. It lands at payload offset 9 because
			// exactly nine bytes have been appended before it.
			if ( Properties3.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties3 );
			}
			// The E2 registers close the payload at offsets 10 to 13, again in register order 1 to
			// 4 and without any reordering.
			if ( E2RateConsumptionRegister1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E2RateConsumptionRegister1 );
			}
			if ( E2RateConsumptionRegister2.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E2RateConsumptionRegister2 );
			}
			if ( E2RateConsumptionRegister3.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E2RateConsumptionRegister3 );
			}
			if ( E2RateConsumptionRegister4.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( E2RateConsumptionRegister4 );
			}
			// The command class is resolved from its symbolic name on each call rather than from a
			// literal byte. Its Key becomes the first header byte.
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BASIC_TARIFF_INFO );
			// The command is looked up within the class found just above, so the same command name
			// is resolved against that class only. Its Key becomes the second header byte.
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BASIC_TARIFF_INFO_REPORT );
			// ToArray makes a fresh array from the list. FillCmd receives that payload and the
			// header in class-then-command order, and its return value is the frame handed back to
			// the caller.
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Builds a Basic Window Covering start-level-change frame whose whole payload is the Level
		/// byte. For example, Level = 0x40 yields the payload {0x40} ahead of the two header bytes.
		/// </summary>
		public static byte[] Zw_BasicWindowCoveringStartLevelChangeFrame( byte Level ) {
			List<byte> itemArray = new List<byte>();
			if ( Level.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Level );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BASIC_WINDOW_COVERING );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BASIC_WINDOW_COVERING_START_LEVEL_CHANGE );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Stop-level-change takes no arguments. The list stays empty, so FillCmd gets a
		/// zero-length payload with the Window Covering class key and the stop command key.
		/// </summary>
		public static byte[] Zw_BasicWindowCoveringStopLevelChangeFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BASIC_WINDOW_COVERING );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BASIC_WINDOW_COVERING_STOP_LEVEL_CHANGE );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Basic Get has no fields. The empty list still goes through ToArray, so FillCmd receives
		/// a zero-length array rather than null.
		/// </summary>
		public static byte[] Zw_BasicGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BASIC );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BASIC_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Basic Report shares its class lookup with Basic Get and Basic Set. Besides the payload,
		/// only the command name passed to FindCommandByName tells these three frames apart.
		/// </summary>
		public static byte[] Zw_BasicReportFrame( byte Value ) {
			List<byte> itemArray = new List<byte>();
			if ( Value.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Value );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BASIC );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BASIC_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Basic Set carries one Value byte. Worked example: Zw_BasicSetFrame(0xFF) produces the
		/// payload {0xFF}. FillCmd gets that payload with the header of the Basic class key
		/// followed by the BASIC_SET command key.
		/// </summary>
		public static byte[] Zw_BasicSetFrame( byte Value ) {
			List<byte> itemArray = new List<byte>();
			if ( Value.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Value );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BASIC );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BASIC_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Battery Get sends only the header, built from the Battery class and the BATTERY_GET
		/// command. Its payload is empty.
		/// </summary>
		public static byte[] Zw_BatteryGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BATTERY );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BATTERY_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// BatteryLevel is appended unchanged, and any byte value is accepted. The payload is
		/// always exactly one byte.
		/// </summary>
		public static byte[] Zw_BatteryReportFrame( byte BatteryLevel ) {
			List<byte> itemArray = new List<byte>();
			if ( BatteryLevel.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( BatteryLevel );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_BATTERY );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.BATTERY_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// From here on every builder resolves COMMAND_CLASS_CHIMNEY_FAN. The builders differ only
		/// in the command name and in which fields they append. This Get takes no fields.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmLogGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_LOG_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Alarm log report carries five alarm event bytes in order 1 to 5, giving a fixed 5-byte
		/// payload. AlarmEvent1 is at offset 0 and AlarmEvent5 at offset 4.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmLogReportFrame( byte AlarmEvent1, byte AlarmEvent2, byte AlarmEvent3, byte AlarmEvent4, byte AlarmEvent5 ) {
			List<byte> itemArray = new List<byte>();
			if ( AlarmEvent1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( AlarmEvent1 );
			}
			if ( AlarmEvent2.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( AlarmEvent2 );
			}
			if ( AlarmEvent3.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( AlarmEvent3 );
			}
			if ( AlarmEvent4.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( AlarmEvent4 );
			}
			if ( AlarmEvent5.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( AlarmEvent5 );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_LOG_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Alarm log set carries a single Message byte, passed through as given. The payload is one
		/// byte.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmLogSetFrame( byte Message ) {
			List<byte> itemArray = new List<byte>();
			if ( Message.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Message );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_LOG_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Alarm status Get sends only the Chimney Fan class key and the alarm status get command
		/// key.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmStatusGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_STATUS_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// AlarmStatus is written as a single byte. This builder does not look at or split its
		/// bits.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmStatusReportFrame( byte AlarmStatus ) {
			List<byte> itemArray = new List<byte>();
			if ( AlarmStatus.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( AlarmStatus );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_STATUS_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Alarm status set has the same one-byte payload shape as the report above it. Only the
		/// command name differs.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmStatusSetFrame( byte Message ) {
			List<byte> itemArray = new List<byte>();
			if ( Message.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Message );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_STATUS_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Alarm temperature Get has no fields, so FillCmd receives an empty payload.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmTempGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_TEMP_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// The payload is Properties1 followed by the variable-length Value array. Properties1 is
		/// written exactly as given and is neither read nor adjusted to match Value.Length. Worked
		/// example: Value = {0x01, 0x2C} gives the 3-byte payload {Properties1, 0x01, 0x2C}.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmTempReportFrame( byte Properties1, byte[] Value ) {
			List<byte> itemArray = new List<byte>();
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			// A null Value is skipped, leaving Properties1 as the entire 1-byte payload. An empty
			// array adds nothing either. The type test matches only an array whose runtime type is
			// exactly byte[].
			if ( Value != null && Value.GetType().Equals( typeof( byte[] ) ) ) {
			 	// AddRange copies the array's bytes into the list. Changing Value after this call
			 	// therefore leaves the frame built here untouched.
			 	itemArray.AddRange( Value );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_TEMP_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Alarm temperature set uses the same Properties1-then-Value layout as the report. With a
		/// null Value it too shrinks to a single byte.
		/// </summary>
		public static byte[] Zw_ChimneyFanAlarmTempSetFrame( byte Properties1, byte[] Value ) {
			List<byte> itemArray = new List<byte>();
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			if ( Value != null && Value.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( Value );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_ALARM_TEMP_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Boost time Get sends only the header and has no payload.
		/// </summary>
		public static byte[] Zw_ChimneyFanBoostTimeGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_BOOST_TIME_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Boost time fits in one byte here, so the report payload is always exactly one byte long.
		/// </summary>
		public static byte[] Zw_ChimneyFanBoostTimeReportFrame( byte Time ) {
			List<byte> itemArray = new List<byte>();
			if ( Time.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Time );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_BOOST_TIME_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Boost time set mirrors the report layout: one Time byte, passed through unchanged.
		/// </summary>
		public static byte[] Zw_ChimneyFanBoostTimeSetFrame( byte Time ) {
			List<byte> itemArray = new List<byte>();
			if ( Time.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Time );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_BOOST_TIME_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Default set takes no fields. The frame is just the Chimney Fan class key and the
		/// default-set command key, passed through FillCmd with an empty payload.
		/// </summary>
		public static byte[] Zw_ChimneyFanDefaultSetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_DEFAULT_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Minimum speed Get has an empty payload.
		/// </summary>
		public static byte[] Zw_ChimneyFanMinSpeedGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_MIN_SPEED_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// MinSpeed is written as one byte without any range check. For example, MinSpeed = 30
		/// gives the payload {30}.
		/// </summary>
		public static byte[] Zw_ChimneyFanMinSpeedReportFrame( byte MinSpeed ) {
			List<byte> itemArray = new List<byte>();
			if ( MinSpeed.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( MinSpeed );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_MIN_SPEED_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Minimum speed set has the same single-byte payload as the report. Only the resolved
		/// command key changes.
		/// </summary>
		public static byte[] Zw_ChimneyFanMinSpeedSetFrame( byte MinSpeed ) {
			List<byte> itemArray = new List<byte>();
			if ( MinSpeed.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( MinSpeed );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_MIN_SPEED_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}

		/// <summary>
		/// Mode Get carries no fields.
		/// </summary>
		public static byte[] Zw_ChimneyFanModeGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_MODE_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Mode is copied as a single byte. This builder does not check it against any set of
		/// allowed modes.
		/// </summary>
		public static byte[] Zw_ChimneyFanModeReportFrame( byte Mode ) {
			List<byte> itemArray = new List<byte>();
			if ( Mode.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Mode );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_MODE_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Mode set uses the same one-byte payload as the mode report.
		/// </summary>
		public static byte[] Zw_ChimneyFanModeSetFrame( byte Mode ) {
			List<byte> itemArray = new List<byte>();
			if ( Mode.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Mode );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_MODE_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Setup Get sends only the header.
		/// </summary>
		public static byte[] Zw_ChimneyFanSetupGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_SETUP_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// This is the longest layout in the file. Four fixed bytes come first, then three groups,
		/// each a properties byte followed by a variable-length temperature array. Worked length:
		/// with 2-byte StartTemperature, StopTemperature and AlarmTemperatureValue, the payload is
		/// 4 + (1+2) + (1+2) + (1+2) = 13 bytes.
		/// </summary>
		public static byte[] Zw_ChimneyFanSetupReportFrame( byte Mode, byte BoostTime, byte StopTime, byte MinSpeed, byte Properties1, byte[] StartTemperature, byte Properties2, byte[] StopTemperature, byte Properties3, byte[] AlarmTemperatureValue ) {
			List<byte> itemArray = new List<byte>();
			if ( Mode.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Mode );
			}
			if ( BoostTime.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( BoostTime );
			}
			if ( StopTime.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( StopTime );
			}
			if ( MinSpeed.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( MinSpeed );
			}
			// Properties1 opens the first group and is written just before StartTemperature. The
			// same properties-then-array pairing holds for Properties2 with StopTemperature and
			// for Properties3 with AlarmTemperatureValue.
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			// A null StartTemperature is dropped without error, so Properties2 moves up to
			// directly follow Properties1. If all three arrays are null, the payload shrinks to 7
			// bytes.
			if ( StartTemperature != null && StartTemperature.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( StartTemperature );
			}
			if ( Properties2.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties2 );
			}
			if ( StopTemperature != null && StopTemperature.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( StopTemperature );
			}
			if ( Properties3.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties3 );
			}
			// AlarmTemperatureValue comes last, so its length alone decides how far the payload
			// extends past Properties3.
			if ( AlarmTemperatureValue != null && AlarmTemperatureValue.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( AlarmTemperatureValue );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_SETUP_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Setup set appends exactly the same fields in exactly the same order as the setup report.
		/// Only the command name given to FindCommandByName differs, so the two payloads come out
		/// byte-for-byte identical for identical arguments.
		/// </summary>
		public static byte[] Zw_ChimneyFanSetupSetFrame( byte Mode, byte BoostTime, byte StopTime, byte MinSpeed, byte Properties1, byte[] StartTemperature, byte Properties2, byte[] StopTemperature, byte Properties3, byte[] AlarmTemperatureValue ) {
			List<byte> itemArray = new List<byte>();
			if ( Mode.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Mode );
			}
			if ( BoostTime.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( BoostTime );
			}
			if ( StopTime.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( StopTime );
			}
			if ( MinSpeed.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( MinSpeed );
			}
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			// As in the report, a null temperature array contributes no bytes. The properties byte
			// before it is still written.
			if ( StartTemperature != null && StartTemperature.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( StartTemperature );
			}
			if ( Properties2.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties2 );
			}
			if ( StopTemperature != null && StopTemperature.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( StopTemperature );
			}
			if ( Properties3.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties3 );
			}
			if ( AlarmTemperatureValue != null && AlarmTemperatureValue.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( AlarmTemperatureValue );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_SETUP_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Speed Get has an empty payload.
		/// </summary>
		public static byte[] Zw_ChimneyFanSpeedGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_SPEED_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Speed is one byte copied as given. The payload length is always 1.
		/// </summary>
		public static byte[] Zw_ChimneyFanSpeedReportFrame( byte Speed ) {
			List<byte> itemArray = new List<byte>();
			if ( Speed.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Speed );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_SPEED_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Speed set matches the speed report layout. Only the command key resolved on the next
		/// lines differs.
		/// </summary>
		public static byte[] Zw_ChimneyFanSpeedSetFrame( byte Speed ) {
			List<byte> itemArray = new List<byte>();
			if ( Speed.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Speed );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_SPEED_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Start temperature Get carries no fields.
		/// </summary>
		public static byte[] Zw_ChimneyFanStartTempGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_START_TEMP_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Start temperature report follows the same Properties1-then-Value layout as the alarm
		/// temperature builders. With a null Value the payload is just Properties1.
		/// </summary>
		public static byte[] Zw_ChimneyFanStartTempReportFrame( byte Properties1, byte[] Value ) {
			List<byte> itemArray = new List<byte>();
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			// Value is appended in full and in its own order. With Value = {0x00, 0xFA}, the
			// payload is {Properties1, 0x00, 0xFA}.
			if ( Value != null && Value.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( Value );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_START_TEMP_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Start temperature set shares the report's layout. Both its null rule and its byte order
		/// are the same.
		/// </summary>
		public static byte[] Zw_ChimneyFanStartTempSetFrame( byte Properties1, byte[] Value ) {
			List<byte> itemArray = new List<byte>();
			if ( Properties1.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( Properties1 );
			}
			if ( Value != null && Value.GetType().Equals( typeof( byte[] ) ) ) {
			 	itemArray.AddRange( Value );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_START_TEMP_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// State Get sends only the header.
		/// </summary>
		public static byte[] Zw_ChimneyFanStateGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_STATE_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// State is written as one byte with no check on its value.
		/// </summary>
		public static byte[] Zw_ChimneyFanStateReportFrame( byte State ) {
			List<byte> itemArray = new List<byte>();
			if ( State.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( State );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_STATE_REPORT );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// State set uses the same single-byte payload as the state report.
		/// </summary>
		public static byte[] Zw_ChimneyFanStateSetFrame( byte State ) {
			List<byte> itemArray = new List<byte>();
			if ( State.GetType().Equals( typeof( byte ) ) ) {
			 	itemArray.Add( State );
			}
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_STATE_SET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
		
		/// <summary>
		/// Status Get sends only the Chimney Fan class key and the status get command key through
		/// FillCmd with an empty payload, like every Get in this file.
		/// </summary>
		public static byte[] Zw_ChimneyFanStatusGetFrame(  ) {
			List<byte> itemArray = new List<byte>();
			Pridevex.ZWave.CommandClasses.CommandClass cmdClass = Pridevex.ZWave.CommandClasses.FindByName( Pridevex.ZWave.CommandClasses.Types.COMMAND_CLASS_CHIMNEY_FAN );
			Pridevex.ZWave.CommandClasses.Command cmd = cmdClass.FindCommandByName( Pridevex.ZWave.CommandClasses.CommandTypes.CHIMNEY_FAN_STATUS_GET );
			return FillCmd( itemArray.ToArray(), new byte[]{ cmdClass.Key, cmd.Key } );
		}
	}	
}
