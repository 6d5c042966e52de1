using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Oblavel.Controls
{
	/// <summary>
	/// A busy indicator: a circle of spokes whose highlight turns while <see cref="Active"/> is true.
	/// </summary>
	public class LoadingCircle : Control
	{
		public enum StylePresets
		{
			MacOSX,
			Firefox,
			IE7,
			Custom
		}

		private readonly Timer _timer = new Timer();
		private Color _color = Color.DarkGray;
		private int _innerCircleRadius = 8;
		private int _outerCircleRadius = 10;
		private int _numberSpoke = 10;
		private int _spokeThickness = 4;
		private int _progressValue;
		private StylePresets _stylePreset = StylePresets.Custom;

		public LoadingCircle()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
			_timer.Interval = 80;
			_timer.Tick += delegate
			{
				_progressValue = (_progressValue + 1) % _numberSpoke;
				Invalidate();
			};
		}

		[DefaultValue(false)]
		public bool Active
		{
			get { return _timer.Enabled; }
			set
			{
				_timer.Enabled = value;
				Invalidate();
			}
		}

		public Color Color
		{
			get { return _color; }
			set { _color = value; Invalidate(); }
		}

		public int InnerCircleRadius
		{
			get { return _innerCircleRadius; }
			set { _innerCircleRadius = Math.Max(value, 1); Invalidate(); }
		}

		public int OuterCircleRadius
		{
			get { return _outerCircleRadius; }
			set { _outerCircleRadius = Math.Max(value, 1); Invalidate(); }
		}

		public int NumberSpoke
		{
			get { return _numberSpoke; }
			set { _numberSpoke = Math.Max(value, 1); _progressValue %= _numberSpoke; Invalidate(); }
		}

		public int SpokeThickness
		{
			get { return _spokeThickness; }
			set { _spokeThickness = Math.Max(value, 1); Invalidate(); }
		}

		/// <summary>
		/// Gets or sets the interval, in milliseconds, between two steps of the rotation.
		/// </summary>
		public int RotationSpeed
		{
			get { return _timer.Interval; }
			set { _timer.Interval = Math.Max(value, 1); }
		}

		public StylePresets StylePreset
		{
			get { return _stylePreset; }
			set
			{
				_stylePreset = value;

				switch (value)
				{
					case StylePresets.MacOSX:
						SetPreset(5, 11, 12, 2);
						break;
					case StylePresets.Firefox:
						SetPreset(6, 7, 9, 4);
						break;
					case StylePresets.IE7:
						SetPreset(8, 9, 24, 4);
						break;
				}
			}
		}

		private void SetPreset(int innerRadius, int outerRadius, int spokes, int thickness)
		{
			_innerCircleRadius = innerRadius;
			_outerCircleRadius = outerRadius;
			_numberSpoke = spokes;
			_spokeThickness = thickness;
			_progressValue %= _numberSpoke;
			Invalidate();
		}

		public override Size GetPreferredSize(Size proposedSize)
		{
			int diameter = 2 * (Math.Max(_innerCircleRadius, _outerCircleRadius) + _spokeThickness);
			return new Size(diameter, diameter);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);

			PointF centre = new PointF(Width / 2f, Height / 2f);
			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

			for (int i = 0; i < _numberSpoke; i++)
			{
				double angle = 2 * Math.PI * i / _numberSpoke;
				int distance = (_progressValue - i + _numberSpoke) % _numberSpoke;
				int alpha = Active ? 255 - (distance * 200 / _numberSpoke) : 60;

				using (Pen pen = new Pen(Color.FromArgb(alpha, _color), _spokeThickness))
				{
					pen.StartCap = LineCap.Round;
					pen.EndCap = LineCap.Round;
					e.Graphics.DrawLine(pen,
						centre.X + (float)(_innerCircleRadius * Math.Cos(angle)), centre.Y + (float)(_innerCircleRadius * Math.Sin(angle)),
						centre.X + (float)(_outerCircleRadius * Math.Cos(angle)), centre.Y + (float)(_outerCircleRadius * Math.Sin(angle)));
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_timer.Dispose();
			}

			base.Dispose(disposing);
		}
	}
}
