using System;

namespace PodConst
{
    public static class ExtensionMethods
    {
        /// <summary>
        /// Raises the event if anything is subscribed; an event with no handlers is null.
        /// </summary>
        public static void Raise(this EventHandler handler, object sender, EventArgs e)
        {
            if (handler != null)
            {
                handler(sender, e);
            }
        }
    }
}
