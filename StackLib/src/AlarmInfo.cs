namespace StackLib
{
    /// <summary>
    /// C# equivalent to C++ stack structure
    /// </summary>
    public class AlarmInfo
    {
        /// <summary>
        /// Enum values are not the C++ numbers (None is 0, Normal 1). Map C++ levels with
        /// ConvertToAlarmLevel rather than a cast.
        /// </summary>
        public enum AlarmLevel
        {
            /// <summary>
            /// Alarm not used, shouldn't be used, this is here to maintain level equivalence with historical c++ stack
            /// </summary>
            None,

            /// <summary>
            /// Normal C++ level 0
            /// </summary>
            Normal,

            /// <summary>
            /// Equivalent to C++ level -1
            /// </summary>
            Check,

            /// <summary>
            /// Equivalent to C++ alarm level 1
            /// </summary>
            Fault
        };

        /// <summary>
        /// With no arguments this gives alarm 0 at level None, which AlarmLevelAsString reports as
        /// "Event".
        /// </summary>
        public AlarmInfo(ushort number = 0, AlarmLevel level = AlarmLevel.None, string description = "")
        {
            Number = number;
            Level = level;
            Description = description;
        }

        /// <summary>
        /// Localized alarm description, for wider use
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Fault level
        /// </summary>
        public AlarmLevel Level { get; set; }
  
        /// <summary>
        /// Fault number
        /// </summary>
        public ushort Number { get; set; }

        public static string AlarmLevelAsString(AlarmLevel level)
        {
            switch (level)
            {
                case AlarmLevel.Normal:
                {
                    return "Normal";
                }
                case AlarmLevel.Check:
                {
                    return "Check";
                }
                case AlarmLevel.Fault:
                {
                    return "Fault";
                }
                // This covers None and any value outside the enum.
                default:
                {
                    return "Event";
                }
            }          
        }

        /// <summary>
        /// Only the sign matters here: -1 gives Check, 0 gives Normal, and 5 gives Fault.
        /// </summary>
        public static AlarmLevel ConvertToAlarmLevel(int alarmNumber)
        {
            AlarmLevel lalmLevel = AlarmLevel.Normal;

            if (alarmNumber < 0)
            {
                lalmLevel = AlarmLevel.Check;
            }
            else if (alarmNumber > 0)
            {
                lalmLevel = AlarmLevel.Fault;
            }
            return lalmLevel;
        }
    }
}
