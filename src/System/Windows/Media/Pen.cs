using System;
using System.Windows.Media.Animation;

namespace System.Windows.Media
{
	/// <summary>
	/// Xrw wrapper add-in to replace System.Windows.Media.Pen.
	/// </summary>
	public sealed class Pen : Animatable
	{
		//------------------------------------------
		//
		//  Public Properties
		//
		//------------------------------------------
		
		#region Dependency properties.
		
		#region Brush

		public static readonly DependencyProperty BrushProperty =
			DependencyProperty.Register
			(
				"Brush",
				typeof (Brush),
				typeof (Pen),
				new PropertyMetadata (null)
			);

		#endregion // Brush.

		#region Thickness

		public static readonly DependencyProperty ThicknessProperty =
			DependencyProperty.Register
			(
				"Thickness",
				typeof (double),
				typeof (Pen),
				new PropertyMetadata (1d)
			);

		#endregion // Thickness.

		#region LineJoin

		public static readonly DependencyProperty LineJoinProperty =
			DependencyProperty.Register
			(
				"LineJoin",
				typeof (PenLineJoin),
				typeof (Pen),
				new PropertyMetadata (PenLineJoin.Miter)
			);

		#endregion // LineJoin.

		#region DashCap

		public static readonly DependencyProperty DashCapProperty =
			DependencyProperty.Register
			(
				"DashCap",
				typeof (PenLineCap),
				typeof (Pen),
				new PropertyMetadata (PenLineCap.Square)
			);

		#endregion // DashCap.
		
		#region DashStyle

		/// <summary>
		/// This field is declared without a value, so it stays null.
		/// </summary>
		public static readonly DependencyProperty DashStyleProperty;

		#endregion // DashStyle.

		#region StartLineCap

		public static readonly DependencyProperty StartLineCapProperty =
			DependencyProperty.Register
			(
				"StartLineCap",
				typeof (PenLineCap),
				typeof (Pen),
				new PropertyMetadata (PenLineCap.Flat)
			);

		#endregion // StartLineCap.

		#region EndLineCap

		public static readonly DependencyProperty EndLineCapProperty =
			DependencyProperty.Register
			(
				"EndLineCap",
				typeof (PenLineCap),
				typeof (Pen),
				new PropertyMetadata (PenLineCap.Flat)
			);

		#endregion // EndLineCap.
		#endregion // Dependency properties.

		//------------------------------------------
		//
		//  Constructors
		//
		//------------------------------------------
		
		public Pen ()
		{
		}
		
		/// <summary>
		/// Brush may be null and thickness is stored without range checks.
		/// </summary>
		public Pen (Brush brush, double thickness)
		{
			this.Brush = brush;
			this.Thickness = thickness;
		}

		//------------------------------------------
		//
		//  Public Properties.
		//
		//------------------------------------------

		/// <summary>
		/// Gets or sets the Brush that the Pen uses
		/// to fill the stroke it creates.
		/// </summary>
		public Brush Brush
		{
			get { return (Brush) this.GetValue (Pen.BrushProperty); }
			set { this.SetValue (Pen.BrushProperty, value); }
		}

		/// <summary>
		/// Gets or sets the width of the Pen.
		/// </summary>
		public double Thickness
		{
			get { return (double) this.GetValue (Pen.ThicknessProperty); }
			set { this.SetValue (Pen.ThicknessProperty, value); }
		}

		/// <summary>
		/// Gets or sets the type of corner that is created when two segments of a figure are
		/// joined together by a Pen. Corner joins include miter, bevel, or round. The default is Miter.
		/// </summary>
		public PenLineJoin LineJoin
		{
			get { return (PenLineJoin) this.GetValue (Pen.LineJoinProperty); }
			set { this.SetValue (Pen.LineJoinProperty, value); }
		}

		/// <summary>
		/// Gets or sets the type of ending applied to the ends of each dash.
		/// </summary>
		public PenLineCap DashCap
		{
			get { return (PenLineCap) this.GetValue (Pen.DashCapProperty); }
			set { this.SetValue (Pen.DashCapProperty, value); }
		}
		
		/// <summary>
		/// Gets an array of values that describe the pattern of dashes
		/// and gaps that will be drawn with the Pen. This value is always null.
		/// </summary>
		public int [] DashArray
		{
			// No dash pattern is supported here, so callers must handle null.
			get { return null; }
		}

		/// <summary>
		/// Gets or sets the PenLineCap that is applied at the beginning of a dash.
		/// </summary>
		public PenLineCap StartLineCap
		{
			get { return (PenLineCap) this.GetValue (Pen.StartLineCapProperty); }
			set { this.SetValue (Pen.StartLineCapProperty, value); }
		}

		/// <summary>
		/// Gets or sets the PenLineCap that is applied at the end of a dash.
		/// </summary>
		public PenLineCap EndLineCap
		{
			get { return (PenLineCap) this.GetValue (Pen.EndLineCapProperty); }
			set { this.SetValue (Pen.EndLineCapProperty, value); }
		}

		#region Standard overriden methods.
		
		#region ToString()
		
		/// <summary>
		/// Only Thickness, LineJoin, DashCap and Brush are included; a null Brush prints as "{}".
		/// </summary>
		public override string ToString ()
		{
			return
				"Thickness:" + this.Thickness.ToString() + ", " +
				"LineJoin:" + this.LineJoin.ToString() + ", " +
				"DashCap:" + this.DashCap.ToString() + ", " +
				"Brush:{" + this.Brush + "}";
		}
		
		public string ToString (IFormatProvider provider)
		{
			return string.Format (provider,
				"Thickness:{0}, " +
				"LineJoin:{1}, " +
				"DashCap:{2}, " +
				"Brush:{3}",
				this.Thickness.ToString(provider),
				this.LineJoin.ToString(),
				this.DashCap.ToString(),
				"{" + this.Brush + "}"
			);
		}
		
		/// <summary>
		/// Arguments are {0} Thickness, {1} LineJoin, {2} DashCap, {3} Brush in braces; unlike the
		/// brush version, an empty format is not redirected.
		/// </summary>
		public string ToString (string format, IFormatProvider provider)
		{
			return string.Format (provider,
				format,
				this.Thickness.ToString(provider),
				this.LineJoin.ToString(),
				this.DashCap.ToString(),
				"{" + this.Brush + "}"
			);
		}
		
		#endregion // ToString().

		#endregion // Standard overriden methods.
	}
}
