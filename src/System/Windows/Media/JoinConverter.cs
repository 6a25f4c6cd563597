/*
 * Converts line-join styles between the X11 graphics-context join enumeration and PenLineJoin in
 * both directions, and parses join names from markup text. Unmatched enum values map to round
 * joins in both directions, while unmatched text maps to miter.
 */
using System;
using X11;
using X11lib = X11.X11lib;

namespace System.Windows.Media
{
	/// <summary>
	/// Xrw add-in for local enumeration names change.
	/// </summary>
	public static class JoinConverter
	{
		public static PenLineJoin PenLineJoin (X11lib.XGCJoinStyle style)
		{
			switch (style)
			{
				case X11lib.XGCJoinStyle.JoinMiter:  {return System.Windows.Media.PenLineJoin.Miter;}
				case X11lib.XGCJoinStyle.JoinBevel:  {return System.Windows.Media.PenLineJoin.Bevel;}
				default:
				{
					return System.Windows.Media.PenLineJoin.Round;
				}
			}
		}
		
		public static X11lib.XGCJoinStyle XCGJoinStyle (PenLineJoin style)
		{
			switch (style)
			{
				case System.Windows.Media.PenLineJoin.Miter:  {return X11lib.XGCJoinStyle.JoinMiter;}
				case System.Windows.Media.PenLineJoin.Bevel:  {return X11lib.XGCJoinStyle.JoinBevel;}
				default:
				{
					return X11lib.XGCJoinStyle.JoinRound;
				}
			}
		}
		
		#region Preprocessor hooks.

		public static PenLineJoin FromString (string lineJoin)
		{
			// Matching ignores surrounding spaces and case, so " Bevel " yields Bevel; null, empty
			// or unknown text such as "square" falls through to Miter.
			if (!string.IsNullOrEmpty (lineJoin) && lineJoin.Trim().ToLower() == "bevel")
				return System.Windows.Media.PenLineJoin.Bevel;
			if (!string.IsNullOrEmpty (lineJoin) && lineJoin.Trim().ToLower() == "round")
				return System.Windows.Media.PenLineJoin.Round;
			
			return System.Windows.Media.PenLineJoin.Miter;
		}
		#endregion
	}
}
