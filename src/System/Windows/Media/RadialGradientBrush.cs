/*
 * Radial gradient brush that keeps its Center, RadiusX, RadiusY and GradientOrigin values in an
 * X11 radial gradient brush info object held in _brushInfo, not only in the dependency-property
 * store. Each of the four properties is registered with a get and a set callback. The getters read
 * the info object and fall back to the stored value when the brush holds no radial info. The
 * setters write into the info object when one exists. A static preprocessor hook turns a brush XML
 * element into C# source text, and the ToString overloads report opacity, geometry and the number
 * of gradient stops.
 */
using System;
using System.Collections.Generic;
using System.Windows.Media.Animation;


using X11;

namespace System.Windows.Media
{
	/// <summary>
	/// Xrw wrapper add-in to replace System.Windows.Media.Brush.
	/// </summary>
	public class RadialGradientBrush : GradientBrush
	{
		//------------------------------------------
		//
		//  Public Properties
		//
		//------------------------------------------
		
		#region Dependency properties.
		
		#region Center

		public static readonly DependencyProperty CenterProperty =
			DependencyProperty.Register
			(
				"Center",
				typeof (Point),
				typeof (RadialGradientBrush),
				new XrwObjectPropertyMetadata
				(
					new Point (0.5, 0.5),
					FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsRender,
					new XrwObjectGetValueCallback (GetCenter),
					new XrwObjectSetValueCallback (SetCenter)
				)
			);

		#endregion // Center.

		#region RadiusX

		/// <summary>
		/// Like Center, RadiusX is registered with callbacks that redirect reads and writes to the
		/// brush info; the 0.5 default equals the radius the parameterless constructor puts into
		/// that info, so both sources agree before any value is set.
		/// </summary>
		public static readonly DependencyProperty RadiusXProperty =
			DependencyProperty.Register
			(
				"RadiusX",
				typeof (double),
				typeof (RadialGradientBrush),
				new XrwObjectPropertyMetadata
				(
					0.5,
					FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsRender,
					new XrwObjectGetValueCallback (GetRadiusX),
					new XrwObjectSetValueCallback (SetRadiusX)
				)
			);

		#endregion // RadiusX.

		#region RadiusY

		/// <summary>
		/// Registered the same way as RadiusX; changes are flagged as affecting both measure and
		/// render.
		/// </summary>
		public static readonly DependencyProperty RadiusYProperty =
			DependencyProperty.Register
			(
				"RadiusY",
				typeof (double),
				typeof (RadialGradientBrush),
				new XrwObjectPropertyMetadata
				(
					0.5,
					FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsRender,
					new XrwObjectGetValueCallback (GetRadiusY),
					new XrwObjectSetValueCallback (SetRadiusY)
				)
			);

		#endregion // RadiusY.

		#region GradientOrigin

		/// <summary>
		/// GradientOrigin defaults to (0.5, 0.5), the same point as the Center default, so on a
		/// fresh brush the focal point and the center coincide.
		/// </summary>
		public static readonly DependencyProperty GradientOriginProperty =
			DependencyProperty.Register
			(
				"GradientOrigin",
				typeof (Point),
				typeof (RadialGradientBrush),
				new XrwObjectPropertyMetadata
				(
					new Point (0.5, 0.5),
					FrameworkPropertyMetadataOptions.AffectsMeasure | FrameworkPropertyMetadataOptions.AffectsRender,
					new XrwObjectGetValueCallback (GetGradientOrigin),
					new XrwObjectSetValueCallback (SetGradientOrigin)
				)
			);

		#endregion // GradientOrigin.

		#endregion // Dependency properties.

		//------------------------------------------
		//
		//  Constructors
		//
		//------------------------------------------

		public RadialGradientBrush ()
		{
			// The info starts with zero gradient stops; stops are added later through
			// GradientStops, as the generated preprocessor code does.
			var gradientStopCollection = new GradientStopCollection ();
			// These arguments mirror the registered defaults: center (0.5, 0.5), radii 0.5 and
			// 0.5, origin (0.5, 0.5).
			_brushInfo = X11BrushInfo.RadialGradientBrush (new Point (0.5, 0.5), 0.5, 0.5, new Point (0.5, 0.5), gradientStopCollection);
		}
		
		/// <summary>
		/// The info is typed as a general gradient info; if it is not a radial one,
		/// X11RadialGradientBrushInfo is null, the four getters fall back to stored values and the
		/// setter callbacks write nothing into it.
		/// </summary>
		public RadialGradientBrush (X11GradientBrushInfo brushInfo)
		{
			_brushInfo = brushInfo;
		}

		//------------------------------------------
		//
		//  Public Properties.
		//
		//------------------------------------------

		/// <summary>
		/// Gets or sets the center of the outermost circle of the radial gradient.
		/// </summary>
		public Point Center
		{
			// GetCenter is registered as this property's get callback, so with radial info present
			// the value comes from the info object.
			get { return (Point) this.GetValue (RadialGradientBrush.CenterProperty); }
			set { this.SetValue (RadialGradientBrush.CenterProperty, value); }
		}

		/// <summary>
		/// Gets or sets the horizontal radius of the outermost circle of the radial gradient.
		/// </summary>
		public double RadiusX
		{
			get { return (double) this.GetValue (RadialGradientBrush.RadiusXProperty); }
			set { this.SetValue (RadialGradientBrush.RadiusXProperty, value); }
		}

		/// <summary>
		/// Gets or sets the vertical radius of the outermost circle of the radial gradient.
		/// </summary>
		public double RadiusY
		{
			get { return (double) this.GetValue (RadialGradientBrush.RadiusYProperty); }
			set { this.SetValue (RadialGradientBrush.RadiusYProperty, value); }
		}

		/// <summary>
		/// Gets or sets the location of the two-dimensional focal point that defines the beginning of the gradient.
		/// </summary>
		public Point GradientOrigin
		{
			// Backed by GetGradientOrigin and SetGradientOrigin, which read and write the info
			// object's GradientOrigin.
			get { return (Point) this.GetValue (RadialGradientBrush.GradientOriginProperty); }
			set { this.SetValue (RadialGradientBrush.GradientOriginProperty, value); }
		}

		//------------------------------------------
		//
		//  Dependency properties callbacks.
		//
		//------------------------------------------
		
		#region object getters/setters.
		
		#region Center

		private static object GetCenter (DependencyObject d)
		{
			// The callbacks are static and shared through the metadata, so they must recover the
			// brush from d; any other object type is rejected with an ArgumentException.
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// With radial info the info object is the source of the value; without it the stored
			// value is read through the call that skips the get callback, so the read does not
			// come back into GetCenter.
			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				return radialGradientBrush.X11RadialGradientBrushInfo.Center;
			else
				return (Point) d.GetValueWithoutXrwObjectGetValueCallback (RadialGradientBrush.CenterProperty);
		}
		
		private static void SetCenter (DependencyObject d, Object value)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// The type check is exact: only a boxed Point passes, anything else raises an
			// ArgumentException.
			if (typeof (Point) != value.GetType ())
				throw new ArgumentException ("The object 'value' must be of type 'System.Windows.Point'.");

			// With no radial info this callback writes the value nowhere.
			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				radialGradientBrush.X11RadialGradientBrushInfo.Center = (Point) value;
		}

		#endregion // Center.
		
		#region RadiusX

		private static object GetRadiusX (DependencyObject d)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// Same source order as GetCenter, info first and stored value otherwise; the double is
			// returned boxed without a cast.
			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				return radialGradientBrush.X11RadialGradientBrushInfo.RadiusX;
			else
				return d.GetValueWithoutXrwObjectGetValueCallback (RadialGradientBrush.RadiusXProperty);
		}
		
		private static void SetRadiusX (DependencyObject d, Object value)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// Exact type match, so a boxed int such as 1 fails with an ArgumentException; callers
			// must pass 1.0 or another double.
			if (typeof (Double) != value.GetType ())
				throw new ArgumentException ("The object 'value' must be of type 'System.Double'.");

			// The info object's RadiusX is updated only when the brush holds radial info.
			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				radialGradientBrush.X11RadialGradientBrushInfo.RadiusX = (double) value;
		}

		#endregion // RadiusX.
		
		#region RadiusY

		private static object GetRadiusY (DependencyObject d)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				return radialGradientBrush.X11RadialGradientBrushInfo.RadiusY;
			else
				return d.GetValueWithoutXrwObjectGetValueCallback (RadialGradientBrush.RadiusYProperty);
		}
		
		private static void SetRadiusY (DependencyObject d, Object value)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// Same exact double check as SetRadiusX.
			if (typeof (Double) != value.GetType ())
				throw new ArgumentException ("The object 'value' must be of type 'System.Double'.");

			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				radialGradientBrush.X11RadialGradientBrushInfo.RadiusY = (double) value;
		}

		#endregion // RadiusY.
		
		#region GradientOrigin

		private static object GetGradientOrigin (DependencyObject d)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// Same fallback as GetCenter, applied to the focal point.
			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				return radialGradientBrush.X11RadialGradientBrushInfo.GradientOrigin;
			else
				return (Point) d.GetValueWithoutXrwObjectGetValueCallback (RadialGradientBrush.GradientOriginProperty);
		}
		
		private static void SetGradientOrigin (DependencyObject d, Object value)
		{
			RadialGradientBrush radialGradientBrush = d as RadialGradientBrush;
			if (radialGradientBrush == null)
				throw new ArgumentException ("The DependencyObject 'd' must be of type 'RadialGradientBrush'.");

			// Only a boxed Point is accepted, as in SetCenter.
			if (typeof (Point) != value.GetType ())
				throw new ArgumentException ("The object 'value' must be of type 'System.Windows.Point'.");

			if (radialGradientBrush.X11RadialGradientBrushInfo != null)
				radialGradientBrush.X11RadialGradientBrushInfo.GradientOrigin = (Point) value;
		}
		
		#endregion // GradientOrigin.
		
		#endregion // object getters/setters.

		//------------------------------------------
		//
		//  Public Methods
		//
		//------------------------------------------
		
		#region Preprocessor hooks.

		/// <summary>
		/// Parse any <Brush>.
		/// </summary>
		public static void PreprocessorParseBrush
		(
			string                       parentInstanceName,
			string                       instanceName,
			ref string                   attributesCode,
			ref string                   initializationCode,
			string                       attributesCodeIndent,
			string                       initializationCodeIndent,
			System.Xml.XmlNode           brushNode,
			Dictionary<string, string>   namespaceList,
			Dictionary<string, string>   resourceList
		)
		{
			// Each missing argument is reported on the console and the method returns before
			// touching attributesCode or initializationCode, so the caller's generated text stays
			// unchanged.
			if (string.IsNullOrEmpty (parentInstanceName))
			{
				Console.WriteLine ("ERROR: " + typeof (RadialGradientBrush).Name + "::PreprocessorParseBrush (): Argument 'parentInstanceName' is null. Skip processing!");
				return;
			};
			if (string.IsNullOrEmpty (instanceName))
			{
				Console.WriteLine ("ERROR: " + typeof (RadialGradientBrush).Name + "::PreprocessorParseBrush (): Argument 'instanceName' is null. Skip processing!");
				return;
			};
			if (brushNode == null)
			{
				Console.WriteLine ("ERROR: " + typeof (RadialGradientBrush).Name + "::PreprocessorParseBrush (): Argument 'brushNode' is null. Skip processing!");
				return;
			};

			// Parse any known attribute.
			string attributeValue_Center         = (brushNode.Attributes != null) && (brushNode.Attributes ["Center"]         != null) ? brushNode.Attributes ["Center"].Value         : null;
			// Each attribute is read only when the node has an attribute collection and that
			// attribute exists; otherwise the value is null and no assignment is generated for it.
			string attributeValue_GradientOrigin = (brushNode.Attributes != null) && (brushNode.Attributes ["GradientOrigin"] != null) ? brushNode.Attributes ["GradientOrigin"].Value : null;
			string attributeValue_RadiusX        = (brushNode.Attributes != null) && (brushNode.Attributes ["RadiusX"]        != null) ? brushNode.Attributes ["RadiusX"].Value        : null;
			string attributeValue_RadiusY        = (brushNode.Attributes != null) && (brushNode.Attributes ["RadiusY"]        != null) ? brushNode.Attributes ["RadiusY"].Value        : null;
			
			// Generate code for all found supported attributes.
			attributesCode += "\t" + attributesCodeIndent + "public System.Windows.Media.RadialGradientBrush " + instanceName + " = null;\n";
			// From here the generated text opens two nested if blocks, which are closed by the two
			// braces appended at the very end.
			initializationCode += "\n" + initializationCodeIndent + "// Initialize RadialGradientBrush '" + instanceName + "' by any number of gradient stops.\n";
			// Only the first dotted segment is null-checked: for a parentInstanceName of
			// "button1.Background" the generated guard is "if (button1 != null)", and the final
			// assignment targets "button1.Background".
			string [] nameParts = parentInstanceName.Split ('.');
			initializationCode += initializationCodeIndent + "if (" + nameParts [0] + " != null)\n";
			initializationCode += initializationCodeIndent + "{\n";
			initializationCode += initializationCodeIndent + "\t" + instanceName + " = new System.Windows.Media.RadialGradientBrush ();\n";
			initializationCode += initializationCodeIndent + "\tif (" + instanceName + " != null)\n";
			initializationCode += initializationCodeIndent + "\t{\n";
			// Attribute text is pasted into the generated source verbatim, so Center="0.5,0.5"
			// becomes "new System.Windows.Point (0.5,0.5)"; the text must therefore be valid C#
			// constructor arguments.
			if (!string.IsNullOrEmpty (attributeValue_Center))
			{
				initializationCode += initializationCodeIndent + "\t\t" + instanceName + ".Center         = new System.Windows.Point (" + attributeValue_Center + ");\n";
			};
			if (!string.IsNullOrEmpty (attributeValue_GradientOrigin))
			{
				initializationCode += initializationCodeIndent + "\t\t" + instanceName + ".GradientOrigin = new System.Windows.Point (" + attributeValue_GradientOrigin + ");\n";
			};
			if (!string.IsNullOrEmpty (attributeValue_RadiusX))
			{
				// RadiusX and RadiusY text is also inserted as a raw C# expression, such as "0.3".
				initializationCode += initializationCodeIndent + "\t\t" + instanceName + ".RadiusX = " + attributeValue_RadiusX + ";\n";
			};
			if (!string.IsNullOrEmpty (attributeValue_RadiusY))
			{
				initializationCode += initializationCodeIndent + "\t\t" + instanceName + ".RadiusY = " + attributeValue_RadiusY + ";\n";
			};
			// The generated code names the brush after its own instance name through reflection,
			// only when the runtime type has a Name property; the emitted code uses PropertyInfo
			// unqualified, so the generated file needs System.Reflection in scope.
			initializationCode += initializationCodeIndent + "\t\tPropertyInfo piName = " + instanceName + ".GetType ().GetProperty (\"Name\");\n";
			initializationCode += initializationCodeIndent + "\t\tif (piName != null)\n";
			initializationCode += initializationCodeIndent + "\t\t\tpiName.SetValue (" + instanceName + ", \"" + instanceName + "\", null);\n";
			// Stops are accepted in two shapes: wrapped in a <RadialGradientBrush.GradientStops>
			// element, or as <GradientStop> elements directly under the brush; child elements with
			// any other name generate nothing.
			foreach (System.Xml.XmlNode node in brushNode.ChildNodes)
			{
				switch (node.Name)
				{
					case "RadialGradientBrush.GradientStops":
					{
						initializationCode += initializationCodeIndent + "\t\t// Found node <RadialGradientBrush.GradientStops>.\n";
						// Inside the wrapper only <GradientStop> children generate code; other
						// children are skipped without any message.
						foreach (System.Xml.XmlNode childNode in node.ChildNodes)
						{
							switch (childNode.Name)
							{
								case "GradientStop":
								{
									initializationCode += initializationCodeIndent + "\t\t// Found node <GradientStop>.\n";
									
									string result_Color  = System.Xml.XmlNodeExtensions.AttributeValue (childNode, "Color",  "");
									string result_Offset = System.Xml.XmlNodeExtensions.AttributeValue (childNode, "Offset", "");
									// Both Color and Offset must be non-empty. For Color="Red"
									// Offset="0.5" the emitted line adds new GradientStop
									// ((Color)ColorConverter.ConvertFromString ("Red"), 0.5); the
									// color is quoted, the offset is inserted raw.
									if (!string.IsNullOrEmpty (result_Color) && !string.IsNullOrEmpty (result_Offset))
									{
										initializationCode += initializationCodeIndent + "\t\t" + instanceName + ".GradientStops.Add(new System.Windows.Media.GradientStop ((Color)System.Windows.Media.ColorConverter.ConvertFromString (\""
											+ result_Color + "\"), " + result_Offset + "));\n";
									}
									else
									{
										// A stop with a missing value is reported on the console
										// and also left as a comment in the generated code, and
										// processing continues with the next node.
										Console.WriteLine ("ERROR: " + typeof (RadialGradientBrush).Name + "::PreprocessorParseBrush (): Unable to parse color '" + result_Color + "' or/and offset '" + result_Offset + "' of <GradientStop> node!");
										initializationCode += initializationCodeIndent + "\t\t// ERROR: Unable to parse color '" + result_Color + "' or/and offset '" + result_Offset + "' of <GradientStop> node!\n";
									};
									
									break;
								}
							}
						}
						break;
					}
					// Same stop handling as inside the wrapper, applied to a stop placed directly
					// under the brush.
					case "GradientStop":
					{
						initializationCode += initializationCodeIndent + "\t\t// Found node <GradientStop>.\n";
						
						string result_Color  = System.Xml.XmlNodeExtensions.AttributeValue (node, "Color",  "");
						string result_Offset = System.Xml.XmlNodeExtensions.AttributeValue (node, "Offset", "");
						if (!string.IsNullOrEmpty (result_Color) && !string.IsNullOrEmpty (result_Offset))
						{
							initializationCode += initializationCodeIndent + "\t\t" + instanceName + ".GradientStops.Add(new System.Windows.Media.GradientStop ((Color)System.Windows.Media.ColorConverter.ConvertFromString (\""
								+ result_Color + "\"), " + result_Offset + "));\n";
						}
						else
						{
							Console.WriteLine ("ERROR: " + typeof (RadialGradientBrush).Name + "::PreprocessorParseBrush (): Unable to parse color '" + result_Color + "' or/and offset '" + result_Offset + "' of <GradientStop> node!");
							initializationCode += initializationCodeIndent + "\t\t// ERROR: Unable to parse color '" + result_Color + "' or/and offset '" + result_Offset + "' of <GradientStop> node!\n";
						};
						
						break;
					}
				}
			}
			// The brush is assigned to the parent only after all its properties and stops have
			// been emitted, so the parent receives it fully populated.
			initializationCode += initializationCodeIndent + "\t\t" + parentInstanceName + " = " + instanceName + ";\n";
			initializationCode += initializationCodeIndent + "\t}\n";
			initializationCode += initializationCodeIndent + "}\n";
		}

        #endregion // Preprocessor hooks.
        
		#region Standard overriden methods.
		
		#region ToString()
		
		public override string ToString ()
		{
			// Opacity is formatted with the invariant culture while the radii and points use their
			// default ToString; GradientStops is reported only as a count.
			return
				"RadialGradientBrush, " +
				"Opacity:" + Opacity.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", " +
				"Center:{" + Center.ToString() + "}, " +
				"RadiusX:" + RadiusX.ToString() + ", " +
				"RadiusY:" + RadiusY.ToString() + ", " +
				"GradientOrigin:{" + GradientOrigin.ToString() + "}, " +
				"GradientStops:" + GradientStops.Count;
		}
		
		/// <summary>
		/// Same content as ToString() composed through string.Format; the provider applies only to
		/// the integer stop count, since the other arguments are already strings.
		/// </summary>
		public override string ToString (IFormatProvider provider)
		{
			return string.Format (provider,
				"RadialGradientBrush, " +
				"Opacity:{0}, " +
				"Center:{1}, " +
				"RadiusX:{2}, " +
				"RadiusY:{3}, " +
				"GradientOrigin:{4}, " +
				"GradientStops:{5}",
				Opacity.ToString(System.Globalization.CultureInfo.InvariantCulture),
				"{" + Center.ToString() + "}",
				RadiusX.ToString(),
				RadiusY.ToString(),
				"{" + GradientOrigin.ToString() + "}",
				GradientStops.Count
			);
		}
		
		public override string ToString (string format, IFormatProvider provider)
		{
			// A null or empty format falls back to the fixed layout of ToString(provider).
			if (string.IsNullOrEmpty (format))
				return this.ToString (provider);

			// A custom format addresses the values by position: {0} Opacity, {1} braced Center,
			// {2} RadiusX, {3} RadiusY, {4} braced GradientOrigin, {5} stop count.
			return string.Format (provider,
				format,
				Opacity.ToString(System.Globalization.CultureInfo.InvariantCulture),
				"{" + Center.ToString() + "}",
				RadiusX.ToString(),
				RadiusY.ToString(),
				"{" + GradientOrigin.ToString() + "}",
				GradientStops.Count
			);
		}
		
		#endregion // ToString().
		
		#endregion // Standard overriden methods.

		#region Internal properties.
		
		/// <summary>
		/// Returns the info object set by the constructor, whatever its concrete type.
		/// </summary>
		public override X11BrushInfo X11BrushInfo
		{
			get {return _brushInfo;}
		}
		
		/// <summary>
		/// The as-cast yields null when the info is not radial; every property callback checks for
		/// that null before using it.
		/// </summary>
		public X11RadialGradientBrushInfo X11RadialGradientBrushInfo
		{
			get {return _brushInfo as X11RadialGradientBrushInfo;}
		}
		
		#endregion // Internal properties.
	}
}
