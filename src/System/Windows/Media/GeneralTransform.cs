/*
 * Declares the abstract base for 2D transforms that carry an affine Matrix in _matrix and leaves
 * every geometric operation to subclasses. Its concrete part turns the matrix into text and back.
 * ToString writes the full type name followed by the six matrix entries. TryParse reads that text,
 * picks one of four transform types from the leading type name, creates it and stores the parsed
 * entries straight into its _matrix. GetHashCode depends only on _matrix, so two transforms with
 * equal matrices hash alike whatever their type.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Windows.Media.Animation;
namespace System.Windows.Media
{
	public abstract class GeneralTransform : Animatable, IFormattable
	{
		/// <summary>
		/// Shared with subclasses; TryParse assigns it directly on the instance it creates.
		/// </summary>
		protected Matrix _matrix;
		public abstract GeneralTransform Inverse
		{
			get;
		}
		public abstract void RotateRadiants(double angle);

		public abstract void Rotate(double angle);

		public abstract void RotateRadiantsPrepend(double angle);

		public abstract void RotatePrepend(double angle);

		public abstract void Scale(double scaleX, double scaleY);

		public abstract void ScalePrepend(double scaleX, double scaleY);

		public abstract void Translate(double offsetX, double offsetY);

		public abstract void TranslatePrepend(double offsetX, double offsetY);

		public abstract Rect TransformBounds(Rect rect);

		public abstract Point TransformPoint(Point point);

		public abstract void TransformPoints(Point[] points);

		public abstract Rect TransformRectangle(Rect rectangle);

		public abstract Size TransformSize(Size size);

		public abstract Vector TransformVector(Vector vector);

		public abstract double RotationAngleRadiants();

		public abstract double RotationAngle();
		protected GeneralTransform()
		{
		}

		public abstract GeneralTransform Clone();

		public abstract bool TryTransform(Point inPoint, out Point result);

		/// <summary>
		/// Returns false with transform null for null or empty text, but throws
		/// NotImplementedException when the text starts with none of the four type names. A number
		/// that fails to parse, or an unknown non-empty tag, sets the result to false while parsing
		/// goes on. In that case transform is still returned, holding the entries that did parse,
		/// and entries absent from the text keep their default(Matrix) values.
		/// </summary>
		public static bool TryParse(string strTransform, out GeneralTransform transform)
		{
			transform = null;
			if (string.IsNullOrEmpty(strTransform))
			{
				return false;
			}
			bool result = true;
			// Each branch strips "TypeName:{" and everything from the last '}' on, leaving a body
			// such as "M11:2 M12:0 M21:0 M22:3 OffsetX:0 OffsetY:0".
			if (strTransform.StartsWith(typeof(MatrixTransform).FullName))
			{
				strTransform = strTransform.Replace(typeof(MatrixTransform).FullName + ":{", "").Trim();
				int closingBrace = strTransform.LastIndexOf("}");
				// closingBrace > 0 keeps the text unchanged when the '}' is the first character or is
				// missing.
				if (closingBrace > 0 && closingBrace <= strTransform.Length - 1)
				{
					strTransform = strTransform.Substring(0, closingBrace).Trim();
				}
				transform = new MatrixTransform();
			}
			else
			{
				if (strTransform.StartsWith(typeof(ScaleTransform).FullName))
				{
					strTransform = strTransform.Replace(typeof(ScaleTransform).FullName + ":{", "").Trim();
					int closingBrace = strTransform.LastIndexOf("}");
					if (closingBrace > 0 && closingBrace <= strTransform.Length - 1)
					{
						strTransform = strTransform.Substring(0, closingBrace).Trim();
					}
					transform = new ScaleTransform();
				}
				else
				{
					if (strTransform.StartsWith(typeof(TranslateTransform).FullName))
					{
						strTransform = strTransform.Replace(typeof(TranslateTransform).FullName + ":{", "").Trim();
						int closingBrace = strTransform.LastIndexOf("}");
						if (closingBrace > 0 && closingBrace <= strTransform.Length - 1)
						{
							strTransform = strTransform.Substring(0, closingBrace).Trim();
						}
						transform = new TranslateTransform();
					}
					else
					{
						if (strTransform.StartsWith(typeof(TransformGroup).FullName))
						{
							strTransform = strTransform.Replace(typeof(TransformGroup).FullName + ":{", "").Trim();
							int closingBrace = strTransform.LastIndexOf("}");
							if (closingBrace > 0 && closingBrace <= strTransform.Length - 1)
							{
								strTransform = strTransform.Substring(0, closingBrace).Trim();
							}
							transform = new TransformGroup();
						}
						else
						{
							throw new NotImplementedException("Unable to recognize transform implementation class for '" + strTransform.ReplaceCurlyBrackets() + "'.");
						}
					}
				}
			}
			// A body of "Empty" returns true without assigning _matrix, so the new transform keeps
			// whatever its constructor set.
			if (!string.IsNullOrEmpty(strTransform) && strTransform.Equals("Empty"))
			{
				return result;
			}
			// Putting '°' before each tag lets one Split cut the body into one field per tag
			// regardless of spacing. The body above becomes "°M11:2 °M12:0 ...", and the empty
			// first field this produces is ignored by the final else.
			strTransform = strTransform.Replace("M11:", "°M11:");
			strTransform = strTransform.Replace("M12:", "°M12:");
			strTransform = strTransform.Replace("M21:", "°M21:");
			strTransform = strTransform.Replace("M22:", "°M22:");
			strTransform = strTransform.Replace("OffsetX:", "°OffsetX:");
			strTransform = strTransform.Replace("OffsetY:", "°OffsetY:");
			Matrix matrix = default(Matrix);
			string[] fields = strTransform.Split(new char[] { '°' });
			for (int i = 0; i < fields.Length; i++)
			{
				// Tags are tested in this order and the first match wins. The tag is removed and
				// the rest trimmed, so "M11:2 " parses to 2.
				if (fields[i].Contains("M11:"))
				{
					fields[i] = fields[i].Replace("M11:", "").Trim();
					double m11 = 0.0;
					// NumberStyles.Any with the invariant culture accepts signs, exponents, '.'
					// decimals and ',' group separators.
					if (!double.TryParse(fields[i], NumberStyles.Any, CultureInfo.InvariantCulture, out m11))
					{
						result = false;
					}
					else
					{
						matrix.M11 = m11;
					}
				}
				else if (fields[i].Contains("M12:"))
				{
					fields[i] = fields[i].Replace("M12:", "").Trim();
					double m12 = 0.0;
					if (!double.TryParse(fields[i], NumberStyles.Any, CultureInfo.InvariantCulture, out m12))
					{
						result = false;
					}
					else
					{
						matrix.M12 = m12;
					}
				}
				else if (fields[i].Contains("M21:"))
				{
					fields[i] = fields[i].Replace("M21:", "").Trim();
					double m21 = 0.0;
					if (!double.TryParse(fields[i], NumberStyles.Any, CultureInfo.InvariantCulture, out m21))
					{
						result = false;
					}
					else
					{
						matrix.M21 = m21;
					}
				}
				else if (fields[i].Contains("M22:"))
				{
					fields[i] = fields[i].Replace("M22:", "").Trim();
					double m22 = 0.0;
					if (!double.TryParse(fields[i], NumberStyles.Any, CultureInfo.InvariantCulture, out m22))
					{
						result = false;
					}
					else
					{
						matrix.M22 = m22;
					}
				}
				else if (fields[i].Contains("OffsetX:"))
				{
					fields[i] = fields[i].Replace("OffsetX:", "").Trim();
					double offsetX = 0.0;
					if (!double.TryParse(fields[i], NumberStyles.Any, CultureInfo.InvariantCulture, out offsetX))
					{
						result = false;
					}
					else
					{
						matrix.OffsetX = offsetX;
					}
				}
				else if (fields[i].Contains("OffsetY:"))
				{
					fields[i] = fields[i].Replace("OffsetY:", "").Trim();
					double offsetY = 0.0;
					if (!double.TryParse(fields[i], NumberStyles.Any, CultureInfo.InvariantCulture, out offsetY))
					{
						result = false;
					}
					else
					{
						matrix.OffsetY = offsetY;
					}
				}
				else
				{
					// Leftover text that matches no tag is logged as a warning and fails the
					// parse. Empty fields, such as the one before the first '°', are skipped.
					if (!string.IsNullOrEmpty(fields[i]))
					{
						X11.SimpleLog.LogLine(TraceEventType.Warning, typeof(GeneralTransform).Name + "::TryParse () Unable to parse tag '" + fields[i].ReplaceCurlyBrackets() + "'.", new object[0]);
						result = false;
					}
				}
			}
			transform._matrix = matrix;
			return result;
		}

		public override int GetHashCode()
		{
			return this._matrix.GetHashCode();
		}

		public override string ToString()
		{
			return this.ToString(null, null);
		}

		public string ToString(IFormatProvider provider)
		{
			return this.ToString(null, provider);
		}

		/// <summary>
		/// Writes the layout TryParse reads: the full type name, then each entry tagged and written
		/// with the invariant culture, e.g. "System.Windows.Media.MatrixTransform:{M11:1 M12:0
		/// M21:0 M22:1 OffsetX:5 OffsetY:0}". provider only reaches the outer Format call, and a
		/// non-empty format replaces the whole layout. Text from a subclass other than the four
		/// TryParse recognises makes TryParse throw.
		/// </summary>
		public string ToString(string format, IFormatProvider provider)
		{
			if (string.IsNullOrEmpty(format))
			{
				format = "{0}:{{M11:{1} M12:{2} M21:{3} M22:{4} OffsetX:{5} OffsetY:{6}}}";
			}
			return string.Format(provider, format, new object[]
			{
				base.GetType().FullName,
				this._matrix.M11.ToString(CultureInfo.InvariantCulture),
				this._matrix.M12.ToString(CultureInfo.InvariantCulture),
				this._matrix.M21.ToString(CultureInfo.InvariantCulture),
				this._matrix.M22.ToString(CultureInfo.InvariantCulture),
				this._matrix.OffsetX.ToString(CultureInfo.InvariantCulture),
				this._matrix.OffsetY.ToString(CultureInfo.InvariantCulture)
			});
		}
	}
}
