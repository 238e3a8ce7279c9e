/*
 * Holds the column values of one log line: each text field starts as "-", the trigger and state
 * texts come from their enum names, and Date and Time read the clock each time they are read.
 */
namespace SystemLogging
{
    public class Log
    {
        private EventTrigger trigger = EventTrigger.System;

        public Log(EventTrigger trigger, EventState state)
        {
            this.trigger = trigger;
            // The "-" defaults give any column a caller leaves unset some text.
            Version = "-";
            Network = "-";
            DeviceHandle = "-";
            DeviceModel = "-";
            EventStateText = "-";
            EventTriggerText = "-";
            Name = "-";

            EventTriggerText = trigger.ToString();
            EventStateText = state.ToString();

            // System entries show a descriptive trigger text instead of the enum name.
            if (trigger == EventTrigger.System)
            {
                EventTriggerText = "System Status Report";
            }
        }

        /// <summary>
        /// Date and Time are read when the line is built, not when the Log is created.
        /// </summary>
        public string Date
        {
            get { return System.DateTime.Now.ToShortDateString(); }
        }

        public string DeviceHandle { get; set; }

        public string DeviceModel { get; set; }

        public string EventStateText { get; set; }

        public string EventTriggerText { get; set; }

        public string Name { get; set; }

        public string Network { get; set; }

        public string Time
        {
            // Uses the current culture's long time format, so the text depends on machine
            // settings.
            get { return System.DateTime.Now.ToLongTimeString(); }
        }

        public EventTrigger Trigger
        {
            get { return trigger; }
        }

        public string Version { get; set; }
    }
}
