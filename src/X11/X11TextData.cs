/*
 * Holds one text as a string and lazily builds and caches its XChar2b and TWchar array forms; an
 * array passed to a constructor is kept as that form's cache instead of being converted again.
 */
namespace X11
{
	public class X11TextData
	{
		private string _text = null;
		private X11lib.XChar2b[] _text16 = null;
		private TWchar[] _text32 = null;
		
		public X11TextData( string text ) {
			_text = text;
		}
		
		public X11TextData( X11lib.XChar2b[] text16 ) {
			_text = X11Utils.XChar2bArrayToString( text16 );
			_text16 = text16;
		}
		
		public X11TextData( TWchar[] text32 ) {
			_text = X11Utils.WcharArrayToString( text32 );
			_text32 = text32;
		}
		
		
		public int Length {
			get { return _text.Length; }
		}

		public string Text {
			get { return _text; }
		}
		
		/// <summary>
		/// The same cached array is returned on every call, so changes a caller makes to it show up
		/// in later calls.
		/// </summary>
		public X11lib.XChar2b[] Text16() {
			if ( _text16 != null ) return _text16;
			
			_text16 = X11Utils.StringToXChar2bArray( _text );
			return _text16;
		}
		
		public TWchar[] Text32() {
			if ( _text32 != null ) return _text32;
			
			_text32 = X11Utils.StringToWcharArray( _text );
			return _text32;
		}
		
	}
}
