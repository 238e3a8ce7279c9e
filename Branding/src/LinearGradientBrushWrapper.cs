/*
 * Holds at most one linear gradient brush. The brush is rebuilt only when the rectangle, colours
 * or mode passed to Fetch differ from the previous call, and the replaced brush is disposed.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Branding
{
	/// <summary>
	/// Keeps one brush, rebuilt only when position, size, colours or mode change.
	/// </summary>
	public sealed class LinearGradientBrushWrapper : IDisposable
	{
		#region IDisposable Support

		private bool disposedValue;

		~LinearGradientBrushWrapper()
		{
			Dispose(false);
		}

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// disposedValue makes repeated Dispose calls do nothing after the first.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (_brush != null)
				{
					_brush.Dispose();
					_brush = null;
				}

				disposedValue = true;
			}
		}

		#endregion

		private string _key;
		private LinearGradientBrush _brush;

		public LinearGradientBrush Fetch(Rectangle rect, Color colorStart, Color colorEnd, LinearGradientMode mode)
		{
			// Rectangle at (5, 10), width 100, height 20, Red to Blue, Horizontal gives
			// "5,10.20x100.Color [Red].Color [Blue].Horizontal".
			var key = string.Format("{0},{1}.{2}x{3}.{4}.{5}.{6}", rect.X, rect.Y, rect.Height, rect.Width, colorStart, colorEnd, mode);

			if (key == _key)
			{
				return _brush;
			}

			// A brush returned by an earlier call is disposed here, so callers must not keep it
			// across a Fetch with different arguments.
			if (_brush != null)
			{
				_brush.Dispose();
				_brush = null;
			}

			_key = key;

			_brush = new LinearGradientBrush(rect, colorStart, colorEnd, mode);

			return _brush;
		}
	}
}
