/*
 * Caches GDI+ brushes and pens in static dictionaries, so each distinct colour, name or gradient
 * placement is created once and the same instance is returned on every later call. The
 * colour-keyed and gradient getters create the object themselves. The name-keyed getters take a
 * builder that runs only on the first request for that name; builders passed on later calls are
 * ignored. Returned objects are shared by all callers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Branding
{
	public static class GraphicsPalette
	{
		#region Fields

		/// <summary>
		/// Color equality also compares the known-colour name, so Color.Red and Color.FromArgb(255,
		/// 0, 0) get separate entries.
		/// </summary>
		private static readonly Dictionary<Color, SolidBrush> _solidBrushes =
			new Dictionary<Color, SolidBrush>();

		private static readonly Dictionary<string, SolidBrush> _namedSolidBrushes =
			new Dictionary<string, SolidBrush>();

		private static readonly Dictionary<string, HatchBrush> _hatchBrushes =
			new Dictionary<string, HatchBrush>();

		private static readonly Dictionary<string, Pen> _namedPens =
			new Dictionary<string, Pen>();

		private static readonly Dictionary<Color, Pen> _pensColor =
			new Dictionary<Color, Pen>();

		private static readonly Dictionary<string, LinearGradientBrush> _linearGradBrushes =
			new Dictionary<string, LinearGradientBrush>();

		/// <summary>
		/// Kept apart from _linearGradBrushes so caller-chosen names cannot collide with keys
		/// generated from rectangles and colours.
		/// </summary>
		private static readonly Dictionary<string, LinearGradientBrush> _namedlinearGradBrushes =
			new Dictionary<string, LinearGradientBrush>();

		#endregion

		/// <summary>
		/// Disposes the values held in the colour-keyed solid brush, hatch brush and colour-keyed
		/// pen caches.
		/// </summary>
		public static void CleanUp()
		{
			foreach (SolidBrush solidBrush in _solidBrushes.Values)
			{
				solidBrush.Dispose();
			}

			foreach (HatchBrush hatchBrush in _hatchBrushes.Values)
			{
				hatchBrush.Dispose();
			}

			foreach (Pen pen in _pensColor.Values)
			{
				pen.Dispose();
			}
		}

		#region Solid brush

		public static SolidBrush GetSolidBrush(Color color)
		{
			if (!_solidBrushes.ContainsKey(color))
			{
				_solidBrushes[color] = new SolidBrush(color);
			}

			return _solidBrushes[color];
		}

		/// <summary>
		/// The builder runs only when the name is not yet cached, so two calls with one name and
		/// different builders both get the first brush.
		/// </summary>
		public static SolidBrush GetSolidBrush(string name, Func<SolidBrush> builder)
		{
			if (!_namedSolidBrushes.ContainsKey(name))
			{
				_namedSolidBrushes[name] = builder();
			}

			return _namedSolidBrushes[name];
		}

		#endregion

		#region Hatch brush

		public static HatchBrush GetHatchBrush(string name, Func<HatchBrush> builder)
		{
			if (!_hatchBrushes.ContainsKey(name))
			{
				_hatchBrushes[name] = builder();
			}

			return _hatchBrushes[name];
		}

		#endregion

		#region Pen

		public static Pen GetPen(string name, Func<Pen> builder)
		{
			if (!_namedPens.ContainsKey(name))
			{
				_namedPens[name] = builder();
			}

			return _namedPens[name];
		}

		/// <summary>
		/// Throws KeyNotFoundException unless a pen was stored under this name earlier by
		/// RegisterPen or by GetPen with a builder.
		/// </summary>
		public static Pen GetPen(string name)
		{
			return _namedPens[name];
		}

		/// <summary>
		/// The first registration for a name wins; a later call with the same name neither runs its
		/// builder nor replaces the pen.
		/// </summary>
		public static void RegisterPen(string name, Func<Pen> builder)
		{
			if (_namedPens.ContainsKey(name))
			{
				return;
			}

			var pen = builder();
			// A builder that returns null is rejected before anything is stored, so the name stays
			// free for a later registration.
			if (pen == null)
			{
				throw new InvalidOperationException();
			}
			_namedPens[name] = pen;
		}

		public static Pen GetPen(Color color)
		{
			if (!_pensColor.ContainsKey(color))
			{
				_pensColor[color] = new Pen(color);
			}

			return _pensColor[color];
		}

		#endregion

		#region Linear gradient brush

		public static LinearGradientBrush GetLinearGradientBrush(
			Rectangle rect,
			Color colorStart,
			Color colorEnd,
			LinearGradientMode mode)
		{
			// The rectangle's size and position both enter the key, so each placement gets its own brush.
			// Height 20, width 100, Red to Blue, Vertical at (0, 0) gives "20_100_Color [Red]_Color
			// [Blue]_Vertical_0_0".
			string key = string.Format("{0}_{1}_{2}_{3}_{4}_{5}_{6}", rect.Height, rect.Width, colorStart, colorEnd, mode, rect.X, rect.Y);

			if (!_linearGradBrushes.ContainsKey(key))
			{
				_linearGradBrushes[key] = new LinearGradientBrush(rect, colorStart, colorEnd, mode);
			}

			return _linearGradBrushes[key];
		}

		public static LinearGradientBrush GetLinearGradientBrush(string name, Func<LinearGradientBrush> builder)
		{
			if (!_namedlinearGradBrushes.ContainsKey(name))
			{
				_namedlinearGradBrushes[name] = builder();
			}

			return _namedlinearGradBrushes[name];
		}

		#endregion
	}
}
