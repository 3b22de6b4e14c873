/*
 * Builds Z-Wave command frames as byte arrays for the schedule entry lock, screen attributes,
 * screen MD, security panel mode and security panel zone sensor command classes. Each static
 * method copies its byte arguments, in the order they are declared, into a payload list. It then
 * looks up the command class by its Types name and the command inside that class by its
 * CommandTypes name. Finally it passes the payload and a two-byte header of class key then command
 * key to FillCmd and returns what FillCmd produces. The methods share no state, so they can be
 * called in any order.
 */
using System;
using System.Collections.Generic;

namespace Pridevex.ZWave
{
    public partial class FrameGenerator
    {
        
        /// <summary>
        /// Payload is one byte, Enabled, so FillCmd gets {Enabled} with header {class key, command
        /// key}; e.g. Enabled = 1 gives payload {1}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockEnableAllSetFrame(byte Enabled)
        {
            // Collects the payload in argument order; its length becomes the parameter count once
            // every type check below passes.
            List<byte> paramList = new List<byte>();
            // Every guard in this method compares the boxed argument's runtime type with this one;
            // a byte parameter always boxes to System.Byte, so each guard is true and each
            // argument is appended.
            Type paramType = typeof(byte);

            if ((Enabled).GetType().Equals(paramType))
            {
                paramList.Add(Enabled );
            }

            // Both lookups go by enum name; if either returned null, reading Key on the next lines
            // would throw a NullReferenceException before any frame is built.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_ENABLE_ALL_SET);

            // The header array is ordered class key first, then command key, and is built fresh
            // for this call, separate from the payload array.
            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Payload is UserIdentifier then Enabled; e.g. (5, 1) yields payload {5, 1}, so the user
        /// byte always comes before the flag.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockEnableSetFrame(byte UserIdentifier, byte Enabled)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            // Order of the Add calls fixes the byte order in the frame; swapping these blocks
            // would swap the two payload bytes.
            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((Enabled).GetType().Equals(paramType))
            {
                paramList.Add(Enabled );
            }

            // The same schedule entry lock class is found here as in the other schedule methods;
            // only the command name differs.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_ENABLE_SET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Sends the user and slot pair that identifies one week-day entry; e.g. (2, 3) gives
        /// payload {2, 3}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockWeekDayGetFrame(byte UserIdentifier, byte ScheduleSlotID)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_WEEK_DAY_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Seven payload bytes in declaration order: user, slot, day, then start hour and minute,
        /// then stop hour and minute. E.g. (1, 1, 2, 8, 30, 17, 0) yields {1, 1, 2, 8, 30, 17, 0}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockWeekDayReportFrame(byte UserIdentifier, byte ScheduleSlotID, byte DayOfWeek, byte StartHour, byte StartMinute, byte StopHour, byte StopMinute)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            // DayOfWeek is copied unchanged; no range check is made here, so any value from 0 to
            // 255 is sent as given.
            if ((DayOfWeek).GetType().Equals(paramType))
            {
                paramList.Add(DayOfWeek );
            }

            // The start time goes in as two separate bytes, hour before minute, and the same order
            // is repeated for the stop time.
            if ((StartHour).GetType().Equals(paramType))
            {
                paramList.Add(StartHour );
            }

            if ((StartMinute).GetType().Equals(paramType))
            {
                paramList.Add(StartMinute );
            }

            if ((StopHour).GetType().Equals(paramType))
            {
                paramList.Add(StopHour );
            }

            if ((StopMinute).GetType().Equals(paramType))
            {
                paramList.Add(StopMinute );
            }

            // The lookup runs only after the payload is complete, but it does not depend on the
            // payload, so the order of these steps does not change the result.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_WEEK_DAY_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Same layout as the week-day report with SetAction prepended, giving eight payload bytes;
        /// e.g. (1, 1, 1, 2, 8, 30, 17, 0) yields {1, 1, 1, 2, 8, 30, 17, 0}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockWeekDaySetFrame(byte SetAction, byte UserIdentifier, byte ScheduleSlotID, byte DayOfWeek, byte StartHour, byte StartMinute, byte StopHour, byte StopMinute)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            // SetAction is the first payload byte, ahead of the user identifier, so a reader of
            // the frame sees the action before the entry it applies to.
            if ((SetAction).GetType().Equals(paramType))
            {
                paramList.Add(SetAction );
            }

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            if ((DayOfWeek).GetType().Equals(paramType))
            {
                paramList.Add(DayOfWeek );
            }

            if ((StartHour).GetType().Equals(paramType))
            {
                paramList.Add(StartHour );
            }

            if ((StartMinute).GetType().Equals(paramType))
            {
                paramList.Add(StartMinute );
            }

            if ((StopHour).GetType().Equals(paramType))
            {
                paramList.Add(StopHour );
            }

            if ((StopMinute).GetType().Equals(paramType))
            {
                paramList.Add(StopMinute );
            }

            // Only the command name separates this frame from the week-day report frame; the class
            // lookup is identical.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_WEEK_DAY_SET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Two payload bytes, user then slot, mirroring the week-day get but under the year-day
        /// command.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockYearDayGetFrame(byte UserIdentifier, byte ScheduleSlotID)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_YEAR_DAY_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Twelve payload bytes: user, slot, then five start fields (year, month, day, hour,
        /// minute), then the same five stop fields. StartYear and StopYear are single bytes, so
        /// only values 0 to 255 fit; an explicit cast from a larger int wraps, e.g. (byte)300
        /// becomes 44.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockYearDayReportFrame(byte UserIdentifier, byte ScheduleSlotID, byte StartYear, byte StartMonth, byte StartDay, byte StartHour, byte StartMinute, byte StopYear, byte StopMonth, byte StopDay, byte StopHour, byte StopMinute)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            // The start date fields run year, month, day in that order, followed by the start time
            // fields.
            if ((StartYear).GetType().Equals(paramType))
            {
                paramList.Add(StartYear );
            }

            if ((StartMonth).GetType().Equals(paramType))
            {
                paramList.Add(StartMonth );
            }

            if ((StartDay).GetType().Equals(paramType))
            {
                paramList.Add(StartDay );
            }

            if ((StartHour).GetType().Equals(paramType))
            {
                paramList.Add(StartHour );
            }

            if ((StartMinute).GetType().Equals(paramType))
            {
                paramList.Add(StartMinute );
            }

            // The stop block begins here and repeats the start block's field order exactly, so
            // both halves of the payload line up.
            if ((StopYear).GetType().Equals(paramType))
            {
                paramList.Add(StopYear );
            }

            if ((StopMonth).GetType().Equals(paramType))
            {
                paramList.Add(StopMonth );
            }

            if ((StopDay).GetType().Equals(paramType))
            {
                paramList.Add(StopDay );
            }

            if ((StopHour).GetType().Equals(paramType))
            {
                paramList.Add(StopHour );
            }

            if ((StopMinute).GetType().Equals(paramType))
            {
                paramList.Add(StopMinute );
            }

            // The header still names the schedule entry lock class; the year-day report command
            // picks the meaning of the twelve bytes.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_YEAR_DAY_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Thirteen payload bytes: SetAction followed by the same twelve fields as the year-day
        /// report, in the same order. E.g. SetAction 1, user 4, slot 1 gives a payload whose first
        /// three bytes are {1, 4, 1}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockYearDaySetFrame(byte SetAction, byte UserIdentifier, byte ScheduleSlotID, byte StartYear, byte StartMonth, byte StartDay, byte StartHour, byte StartMinute, byte StopYear, byte StopMonth, byte StopDay, byte StopHour, byte StopMinute)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            // SetAction leads the payload here as in the other set frames of this class.
            if ((SetAction).GetType().Equals(paramType))
            {
                paramList.Add(SetAction );
            }

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            if ((StartYear).GetType().Equals(paramType))
            {
                paramList.Add(StartYear );
            }

            if ((StartMonth).GetType().Equals(paramType))
            {
                paramList.Add(StartMonth );
            }

            if ((StartDay).GetType().Equals(paramType))
            {
                paramList.Add(StartDay );
            }

            if ((StartHour).GetType().Equals(paramType))
            {
                paramList.Add(StartHour );
            }

            if ((StartMinute).GetType().Equals(paramType))
            {
                paramList.Add(StartMinute );
            }

            if ((StopYear).GetType().Equals(paramType))
            {
                paramList.Add(StopYear );
            }

            if ((StopMonth).GetType().Equals(paramType))
            {
                paramList.Add(StopMonth );
            }

            if ((StopDay).GetType().Equals(paramType))
            {
                paramList.Add(StopDay );
            }

            if ((StopHour).GetType().Equals(paramType))
            {
                paramList.Add(StopHour );
            }

            if ((StopMinute).GetType().Equals(paramType))
            {
                paramList.Add(StopMinute );
            }

            // Only the command name differs from the year-day report; the payload differs only by
            // the leading SetAction byte.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_YEAR_DAY_SET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Takes no arguments, so the payload is a zero-length array and FillCmd receives only the
        /// header.
        /// </summary>
        public static byte[] Zw_ScheduleEntryTypeSupportedGetFrame()
        {
            // No paramType is declared because no argument needs a type check.
            List<byte> paramList = new List<byte>();

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_TYPE_SUPPORTED_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Two payload bytes in order: the week-day slot count, then the year-day slot count; e.g.
        /// (7, 2) yields {7, 2}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryTypeSupportedReportFrame(byte NumberOfSlotsWeekDay, byte NumberOfSlotsYearDay)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((NumberOfSlotsWeekDay).GetType().Equals(paramType))
            {
                paramList.Add(NumberOfSlotsWeekDay );
            }

            if ((NumberOfSlotsYearDay).GetType().Equals(paramType))
            {
                paramList.Add(NumberOfSlotsYearDay );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_TYPE_SUPPORTED_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// No arguments; the payload array handed to FillCmd is empty.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockTimeOffsetGetFrame()
        {
            List<byte> paramList = new List<byte>();

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_TIME_OFFSET_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Three payload bytes, Level, MinuteTZO, Level2, copied without any range check or sign
        /// handling, so each is sent as its raw 0 to 255 value.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockTimeOffsetReportFrame(byte Level, byte MinuteTZO, byte Level2)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((Level).GetType().Equals(paramType))
            {
                paramList.Add(Level );
            }

            if ((MinuteTZO).GetType().Equals(paramType))
            {
                paramList.Add(MinuteTZO );
            }

            if ((Level2).GetType().Equals(paramType))
            {
                paramList.Add(Level2 );
            }

            // Same class lookup as the other schedule methods; the time offset report command name
            // selects the frame type.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_TIME_OFFSET_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Same three bytes in the same order as the time offset report; only the command looked up
        /// differs, so one set of values yields two frames with matching payloads.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockTimeOffsetSetFrame(byte Level, byte MinuteTZO, byte Level2)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((Level).GetType().Equals(paramType))
            {
                paramList.Add(Level );
            }

            if ((MinuteTZO).GetType().Equals(paramType))
            {
                paramList.Add(MinuteTZO );
            }

            if ((Level2).GetType().Equals(paramType))
            {
                paramList.Add(Level2 );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_TIME_OFFSET_SET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Payload is user then slot, the same two-byte pair used by the week-day and year-day get
        /// frames.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockDailyRepeatingGetFrame(byte UserIdentifier, byte ScheduleSlotID)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_DAILY_REPEATING_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Seven payload bytes: user, slot, WeekDayBitmask, start hour, start minute, duration
        /// hour, duration minute. E.g. (1, 2, 0x1F, 9, 0, 1, 30) yields {1, 2, 0x1F, 9, 0, 1, 30}.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockDailyRepeatingReportFrame(byte UserIdentifier, byte ScheduleSlotID, byte WeekDayBitmask, byte StartHour, byte StartMinute, byte DurationHour, byte DurationMinute)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            // The bitmask is passed through as one byte; no bits are set, cleared or checked here.
            if ((WeekDayBitmask).GetType().Equals(paramType))
            {
                paramList.Add(WeekDayBitmask );
            }

            if ((StartHour).GetType().Equals(paramType))
            {
                paramList.Add(StartHour );
            }

            if ((StartMinute).GetType().Equals(paramType))
            {
                paramList.Add(StartMinute );
            }

            // Unlike the week-day frames, the last two bytes hold a duration rather than a stop
            // time, still ordered hour then minute.
            if ((DurationHour).GetType().Equals(paramType))
            {
                paramList.Add(DurationHour );
            }

            if ((DurationMinute).GetType().Equals(paramType))
            {
                paramList.Add(DurationMinute );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_DAILY_REPEATING_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Eight payload bytes: SetAction followed by the seven daily repeating report fields in
        /// the same order.
        /// </summary>
        public static byte[] Zw_ScheduleEntryLockDailyRepeatingSetFrame(byte SetAction, byte UserIdentifier, byte ScheduleSlotID, byte WeekDayBitmask, byte StartHour, byte StartMinute, byte DurationHour, byte DurationMinute)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((SetAction).GetType().Equals(paramType))
            {
                paramList.Add(SetAction );
            }

            if ((UserIdentifier).GetType().Equals(paramType))
            {
                paramList.Add(UserIdentifier );
            }

            if ((ScheduleSlotID).GetType().Equals(paramType))
            {
                paramList.Add(ScheduleSlotID );
            }

            if ((WeekDayBitmask).GetType().Equals(paramType))
            {
                paramList.Add(WeekDayBitmask );
            }

            if ((StartHour).GetType().Equals(paramType))
            {
                paramList.Add(StartHour );
            }

            if ((StartMinute).GetType().Equals(paramType))
            {
                paramList.Add(StartMinute );
            }

            if ((DurationHour).GetType().Equals(paramType))
            {
                paramList.Add(DurationHour );
            }

            if ((DurationMinute).GetType().Equals(paramType))
            {
                paramList.Add(DurationMinute );
            }

            // Only the command name sets this frame apart from the daily repeating report.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCHEDULE_ENTRY_LOCK);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCHEDULE_ENTRY_LOCK_DAILY_REPEATING_SET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// No arguments; the empty payload means the frame is the two header bytes plus whatever
        /// FillCmd adds.
        /// </summary>
        public static byte[] Zw_ScreenAttributesGetFrame()
        {
            List<byte> paramList = new List<byte>();

            // This and the next method look up the screen attributes class, not schedule entry
            // lock.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCREEN_ATTRIBUTES);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCREEN_ATTRIBUTES_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Four payload bytes in order: Properties1, characters per line, line buffer size, then
        /// the character presentation byte; each is copied unchanged.
        /// </summary>
        public static byte[] Zw_ScreenAttributesReportFrame(byte Properties1, byte NumberOfCharactersPerLine, byte SizeOfLineBuffer, byte NumericalPresentationOfACharacter)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((Properties1).GetType().Equals(paramType))
            {
                paramList.Add(Properties1 );
            }

            if ((NumberOfCharactersPerLine).GetType().Equals(paramType))
            {
                paramList.Add(NumberOfCharactersPerLine );
            }

            if ((SizeOfLineBuffer).GetType().Equals(paramType))
            {
                paramList.Add(SizeOfLineBuffer );
            }

            if ((NumericalPresentationOfACharacter).GetType().Equals(paramType))
            {
                paramList.Add(NumericalPresentationOfACharacter );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCREEN_ATTRIBUTES);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCREEN_ATTRIBUTES_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Two payload bytes, NumberOfReports then NodeID, under the screen MD class.
        /// </summary>
        public static byte[] Zw_ScreenMdGetFrame(byte NumberOfReports, byte NodeID)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((NumberOfReports).GetType().Equals(paramType))
            {
                paramList.Add(NumberOfReports );
            }

            if ((NodeID).GetType().Equals(paramType))
            {
                paramList.Add(NodeID );
            }

            // Screen MD is a separate class from screen attributes, so its key is looked up here
            // on its own.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCREEN_MD);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCREEN_MD_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// One payload byte, Properties1; e.g. Properties1 = 0x80 yields payload {0x80}.
        /// </summary>
        public static byte[] Zw_ScreenMdReportFrame(byte Properties1)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((Properties1).GetType().Equals(paramType))
            {
                paramList.Add(Properties1 );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SCREEN_MD);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SCREEN_MD_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// No arguments; the payload is empty and only the security panel mode header is sent.
        /// </summary>
        public static byte[] Zw_SecurityPanelModeGetFrame()
        {
            List<byte> paramList = new List<byte>();

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_MODE);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_MODE_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// One payload byte, MODE, copied unchanged.
        /// </summary>
        public static byte[] Zw_SecurityPanelModeReportFrame(byte MODE)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((MODE).GetType().Equals(paramType))
            {
                paramList.Add(MODE );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_MODE);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_MODE_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Same one-byte payload as the mode report; only the command looked up differs.
        /// </summary>
        public static byte[] Zw_SecurityPanelModeSetFrame(byte MODE)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((MODE).GetType().Equals(paramType))
            {
                paramList.Add(MODE );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_MODE);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_MODE_SET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// No arguments; the payload array is empty.
        /// </summary>
        public static byte[] Zw_SecurityPanelModeSupportedGetFrame()
        {
            List<byte> paramList = new List<byte>();

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_MODE);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_MODE_SUPPORTED_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Two bitmask bytes in order, first then second; e.g. (0x0F, 0x01) yields {0x0F, 0x01}.
        /// </summary>
        public static byte[] Zw_SecurityPanelModeSupportedReportFrame(byte SupportedModeBitMask1, byte SupportedModeBitMask2)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((SupportedModeBitMask1).GetType().Equals(paramType))
            {
                paramList.Add(SupportedModeBitMask1 );
            }

            if ((SupportedModeBitMask2).GetType().Equals(paramType))
            {
                paramList.Add(SupportedModeBitMask2 );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_MODE);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_MODE_SUPPORTED_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Two payload bytes, ZoneNumber then NumberOfSensors. The command is looked up under a
        /// CommandTypes name that carries the COMMAND_CLASS_ prefix, unlike the other zone sensor
        /// commands in this group.
        /// </summary>
        public static byte[] Zw_CommandClassSecurityPanelZoneSensorInstalledReportFrame(byte ZoneNumber, byte NumberOfSensors)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((ZoneNumber).GetType().Equals(paramType))
            {
                paramList.Add(ZoneNumber );
            }

            if ((NumberOfSensors).GetType().Equals(paramType))
            {
                paramList.Add(NumberOfSensors );
            }

            // Each of the zone sensor methods below looks up this same class.
            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR_INSTALLED_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Two payload bytes, zone then sensor, which together name one sensor; e.g. (3, 1) yields
        /// {3, 1}.
        /// </summary>
        public static byte[] Zw_SecurityPanelZoneSensorTypeGetFrame(byte ZoneNumber, byte SensorNumber)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((ZoneNumber).GetType().Equals(paramType))
            {
                paramList.Add(ZoneNumber );
            }

            if ((SensorNumber).GetType().Equals(paramType))
            {
                paramList.Add(SensorNumber );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_SENSOR_TYPE_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Three payload bytes: zone, sensor, then ZWaveAlarmType, so the first two bytes match the
        /// type get frame for the same sensor.
        /// </summary>
        public static byte[] Zw_SecurityPanelZoneSensorTypeReportFrame(byte ZoneNumber, byte SensorNumber, byte ZWaveAlarmType)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((ZoneNumber).GetType().Equals(paramType))
            {
                paramList.Add(ZoneNumber );
            }

            if ((SensorNumber).GetType().Equals(paramType))
            {
                paramList.Add(SensorNumber );
            }

            if ((ZWaveAlarmType).GetType().Equals(paramType))
            {
                paramList.Add(ZWaveAlarmType );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_SENSOR_TYPE_REPORT);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// One payload byte, the zone number alone, since this request covers a whole zone.
        /// </summary>
        public static byte[] Zw_SecurityPanelZoneSensorInstalledGetFrame(byte ZoneNumber)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((ZoneNumber).GetType().Equals(paramType))
            {
                paramList.Add(ZoneNumber );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_SENSOR_INSTALLED_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Same zone-then-sensor pair as the type get frame, sent under the state get command.
        /// </summary>
        public static byte[] Zw_SecurityPanelZoneSensorStateGetFrame(byte ZoneNumber, byte SensorNumber)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((ZoneNumber).GetType().Equals(paramType))
            {
                paramList.Add(ZoneNumber );
            }

            if ((SensorNumber).GetType().Equals(paramType))
            {
                paramList.Add(SensorNumber );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_SENSOR_STATE_GET);

            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
         
        /// <summary>
        /// Five payload bytes: zone, sensor, alarm type, alarm event, then EventParameters.
        /// EventParameters is a single byte, so this frame always carries exactly one parameter
        /// byte. E.g. (3, 1, 7, 2, 0) yields {3, 1, 7, 2, 0}.
        /// </summary>
        public static byte[] Zw_SecurityPanelZoneSensorStateReportFrame(byte ZoneNumber, byte SensorNumber, byte ZWaveAlarmType, byte ZWaveAlarmEvent, byte EventParameters)
        {
            List<byte> paramList = new List<byte>();
            Type paramType = typeof(byte);

            if ((ZoneNumber).GetType().Equals(paramType))
            {
                paramList.Add(ZoneNumber );
            }

            if ((SensorNumber).GetType().Equals(paramType))
            {
                paramList.Add(SensorNumber );
            }

            if ((ZWaveAlarmType).GetType().Equals(paramType))
            {
                paramList.Add(ZWaveAlarmType );
            }

            if ((ZWaveAlarmEvent).GetType().Equals(paramType))
            {
                paramList.Add(ZWaveAlarmEvent );
            }

            // EventParameters is appended last, after the alarm event byte.
            if ((EventParameters).GetType().Equals(paramType))
            {
                paramList.Add(EventParameters );
            }

            CommandClasses.CommandClass cmdClass = CommandClasses.FindByName(CommandClasses.Types.COMMAND_CLASS_SECURITY_PANEL_ZONE_SENSOR);
            CommandClasses.Command cmd = cmdClass.FindCommandByName(CommandClasses.CommandTypes.SECURITY_PANEL_ZONE_SENSOR_STATE_REPORT);

            // The returned array comes from FillCmd, built from the five-byte payload and the zone
            // sensor header.
            return FillCmd(paramList.ToArray(), new byte[] { cmdClass.Key, cmd.Key });
        }
    }
}
