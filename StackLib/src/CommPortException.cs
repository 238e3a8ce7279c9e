/*
 * Exception type for serial-port failures, carrying either a message or a wrapped inner exception.
 */
using System;

namespace StackLib
{
	[Serializable]
	public class CommPortException : ApplicationException
	{
		public CommPortException(string desc) : base(desc) {}

		/// <summary>
		/// Wraps the inner exception under a fixed message.
		/// </summary>
		public CommPortException(Exception e) : base("Receive Thread Exception",e) {}
	}
}
