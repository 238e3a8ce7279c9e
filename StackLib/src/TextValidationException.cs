using System;

namespace StackLib
{
    /// <summary>
    /// Thrown when a text parameter is not fit to send to a device.
    /// </summary>
    public class TextValidationException : Exception
    {
        public TextValidationException(string message)
            : base(message)
        {
        }
    }
}
