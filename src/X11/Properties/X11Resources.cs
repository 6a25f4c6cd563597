/*
 * Holds twelve small pictures as literal encoded strings and hands each one out as a byte array
 * through its own static read-only property. Every property follows the same pattern: it checks a
 * private static field, calls Convert.FromBase64String on its string only while that field is
 * still null, stores the result and returns it. The fields are the only state, one per picture,
 * and every caller in the process shares them; nothing ever clears them. No call order is needed:
 * any property may be read first, and reading one never decodes another.
 */
namespace X11.Properties
{
	/// <summary>
	/// Internal, so only code in the same assembly reads these pictures; it has no instance state
	/// and every member is static, so it is never constructed to be used.
	/// </summary>
	internal partial class X11Resources
	{

		/// <summary>
		/// Cache for the application button picture; it stays null until IMAGE_APPBUTTON_16 is
		/// first read, and after that it keeps the decoded array for the rest of the process.
		/// </summary>
		private static byte[] _IMAGE_APPBUTTON_16;

		/// <summary>
		/// The four GTK2 arrow caches follow the same rule as _IMAGE_APPBUTTON_16: each is filled
		/// only by its own property, so a program that reads only one direction decodes only that
		/// one string.
		/// </summary>
		private static byte[] _IMAGE_ARROWDOWN_16_GTK2;

		private static byte[] _IMAGE_ARROWLEFT_16_GTK2;

		private static byte[] _IMAGE_ARROWRIGHT_16_GTK2;

		private static byte[] _IMAGE_ARROWUP_16_GTK2;

		/// <summary>
		/// The WIN95 arrow caches mirror the GTK2 set one for one; nothing here chooses between the
		/// themes, so the caller picks one by reading the property with the matching suffix.
		/// </summary>
		private static byte[] _IMAGE_ARROWDOWN_16_WIN95;

		private static byte[] _IMAGE_ARROWLEFT_16_WIN95;

		private static byte[] _IMAGE_ARROWRIGHT_16_WIN95;

		private static byte[] _IMAGE_ARROWUP_16_WIN95;

		/// <summary>
		/// Attention caches, one per size suffix; each is independent, so reading the 32 variant
		/// does not fill the 16 or 24 field.
		/// </summary>
		private static byte[] _IMAGE_ATTENTION_16;

		private static byte[] _IMAGE_ATTENTION_24;

		private static byte[] _IMAGE_ATTENTION_32;

		/// <summary>
		/// Returns the application button bytes, decoding only on the first read. Every later read
		/// returns the same array object, so a caller that writes into it changes what every other
		/// caller gets afterwards.
		/// </summary>
		internal static byte[] IMAGE_APPBUTTON_16
		{
			get
			{
				// This null test is what limits decoding to one time: after the first assignment
				// the field is non-null and the branch is skipped. If FromBase64String ever returned null,
				// the field would stay null and the next read would decode again.
				if (_IMAGE_APPBUTTON_16 == null)
				{
					// Because decoding happens here and not in a field initializer, loading the
					// class decodes nothing; each string is converted only when its own property
					// is read.
					_IMAGE_APPBUTTON_16 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////gICAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAgICA////gICAxsbG9/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f3xsbGgICAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAgICAxsbG9/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f3xsbGgICA////gICAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAgICA////");
				}
				// Returns the cached field itself, not a copy.
				return _IMAGE_APPBUTTON_16;
			}
		}

		/// <summary>
		/// Down arrow of the GTK2 set; the same decode-once-and-share pattern as
		/// IMAGE_APPBUTTON_16, backed by _IMAGE_ARROWDOWN_16_GTK2.
		/// </summary>
		internal static byte[] IMAGE_ARROWDOWN_16_GTK2
		{
			get
			{
				if (_IMAGE_ARROWDOWN_16_GTK2 == null)
				{
					// If FromBase64String throws, the assignment never happens and the field stays null, so
					// the exception reaches the caller and the next read tries the same string
					// again.
					_IMAGE_ARROWDOWN_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP//////////////////////////////////////////////9/////////9wf///////9wcH//////9wf3B/////9wf/9wf///9wf///cH//9wf////3B//3f/////93////////////////////////////////////////////");
				}
				return _IMAGE_ARROWDOWN_16_GTK2;
			}
		}

		/// <summary>
		/// Left arrow of the GTK2 set; each property tests, writes and returns only its own field,
		/// so pairing a getter with the wrong field would hand out another picture without any
		/// error.
		/// </summary>
		internal static byte[] IMAGE_ARROWLEFT_16_GTK2
		{
			get
			{
				if (_IMAGE_ARROWLEFT_16_GTK2 == null)
				{
					// The assignment and the return must name the same field as the null test
					// above; otherwise the branch would run on every read or return a picture that
					// was never decoded.
					_IMAGE_ARROWLEFT_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP////////////////93////////9wf///////9wf///////9wf///////9wf///////9wf///////9wf/////////cH/////////3B/////////9wf/////////cH/////////3B/////////93////////////////////////");
				}
				return _IMAGE_ARROWLEFT_16_GTK2;
			}
		}

		/// <summary>
		/// Right arrow of the GTK2 set, decoded once into _IMAGE_ARROWRIGHT_16_GTK2 and shared by
		/// every caller from then on.
		/// </summary>
		internal static byte[] IMAGE_ARROWRIGHT_16_GTK2
		{
			get
			{
				if (_IMAGE_ARROWRIGHT_16_GTK2 == null)
				{
					// The assignment is the only write to this field in the class, so once it has
					// run the value never changes.
					_IMAGE_ARROWRIGHT_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP////////////93/////////3B/////////9wf/////////cH/////////3B/////////9wf/////////cH////////cH////////cH////////cH////////cH////////cH////////cH////////93////////////////////////////");
				}
				return _IMAGE_ARROWRIGHT_16_GTK2;
			}
		}

		/// <summary>
		/// Up arrow of the GTK2 set; with the three properties above it makes up the four
		/// directions a caller chooses among for this theme.
		/// </summary>
		internal static byte[] IMAGE_ARROWUP_16_GTK2
		{
			get
			{
				if (_IMAGE_ARROWUP_16_GTK2 == null)
				{
					// Same pattern as the other arrows: decode on the first read, then return the
					// stored array on every read after it.
					_IMAGE_ARROWUP_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP//////////////////////////////////////////93//////d//3B/////cH//9wf///cH////cH//cH/////3B/cH//////9wcH////////cH/////////3////////////////////////////////////////////////");
				}
				return _IMAGE_ARROWUP_16_GTK2;
			}
		}

		/// <summary>
		/// Down arrow of the WIN95 set; its string differs from the GTK2 down arrow, so the two
		/// caches hold separate arrays even though both serve as down arrows.
		/// </summary>
		internal static byte[] IMAGE_ARROWDOWN_16_WIN95
		{
			get
			{
				if (_IMAGE_ARROWDOWN_16_WIN95 == null)
				{
					// Decoded only when this WIN95 property is read; reading the GTK2 down arrow
					// never fills this field.
					_IMAGE_ARROWDOWN_16_WIN95 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP//////////////////////////////////////////////8P////////8AD///////8AAA//////8AAAAP////8AAAAAD///8AAAAAAA//8AAAAAAAAP//////////////////////////////////////////////////////");
				}
				return _IMAGE_ARROWDOWN_16_WIN95;
			}
		}

		/// <summary>
		/// Left arrow of the WIN95 set, backed by _IMAGE_ARROWLEFT_16_WIN95 and returned as the
		/// same shared array on every read.
		/// </summary>
		internal static byte[] IMAGE_ARROWLEFT_16_WIN95
		{
			get
			{
				if (_IMAGE_ARROWLEFT_16_WIN95 == null)
				{
					_IMAGE_ARROWLEFT_16_WIN95 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP////////////////8P////////8A////////8AD///////8AAP//////8AAA//////8AAAD/////8AAAAP//////AAAA///////wAAD///////8AAP////////AA/////////wD/////////8P////////////////////////");
				}
				return _IMAGE_ARROWLEFT_16_WIN95;
			}
		}

		/// <summary>
		/// Right arrow of the WIN95 set; like every property here it has a getter only, so callers
		/// cannot replace the cached array, though they can still change its contents.
		/// </summary>
		internal static byte[] IMAGE_ARROWRIGHT_16_WIN95
		{
			get
			{
				if (_IMAGE_ARROWRIGHT_16_WIN95 == null)
				{
					_IMAGE_ARROWRIGHT_16_WIN95 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP/////////////w//////////AP////////8AD////////wAA////////AAAP//////8AAAD//////wAAAA//////AAAA//////8AAA///////wAA////////AA////////8A/////////w////////////////////////////");
				}
				return _IMAGE_ARROWRIGHT_16_WIN95;
			}
		}

		/// <summary>
		/// Up arrow of the WIN95 set, last of the eight arrows; its cache fills on first read and
		/// is never reset.
		/// </summary>
		internal static byte[] IMAGE_ARROWUP_16_WIN95
		{
			get
			{
				if (_IMAGE_ARROWUP_16_WIN95 == null)
				{
					// As with the other properties, a failed decode leaves _IMAGE_ARROWUP_16_WIN95
					// null, so the decode is retried on the next read.
					_IMAGE_ARROWUP_16_WIN95 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP/////////////////////////////////////////////////////wAAAAAAAA//8AAAAAAA////AAAAAA/////wAAAA//////8AAA////////AA/////////w////////////////////////////////////////////////");
				}
				return _IMAGE_ARROWUP_16_WIN95;
			}
		}

		/// <summary>
		/// Attention picture with the 16 suffix; its field is separate from the 24 and 32 fields,
		/// so each size costs one decode only when that size is read.
		/// </summary>
		internal static byte[] IMAGE_ATTENTION_16
		{
			get
			{
				if (_IMAGE_ATTENTION_16 == null)
				{
					// The string is decoded here on first use and cached in _IMAGE_ATTENTION_16
					// for every later read.
					_IMAGE_ATTENTION_16 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////e6XWGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGjK3WGGvGIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIWvGUozWGGvGIYTnY733Y733Y733Y733Wq3nWq3nY733Y733Y733Y733IYTnGGvGWpTO////GGvGIYTnKZT3Y733a8b/a8b/AAAAAAAAc8b/a8b/Y733IYz3IYTnGGvG////////Y6XeEHPeGIT3a8b/jM7/jM7/hM7/jM7/jM7/jM7/a8b/AHv3GGvGa5ze////////////EGvWIYz3QqX3jM7/lNb/e6W9e6XGlNb/lM7/MZT3CHvvGGvG////////////////e63nKYTnMZT3hMb/nNb/c5Scc5Slpdb/e8b3MZT3IYTnhLXn////////////////////GHvnOZTvWq33rd7/a3uEc3uErd7/UqX3OZTvIYTn////////////////////////jL3vOZTvUqX3lM73a2tza2tzjM7/Spz3MYzvlMbn////////////////////////////IYTvWqX3a7X/vef/vd73Y633Upz3IYTn////////////////////////////////nMbvQpz3a633pdb/lM7/Y633OZT3////////////////////////////////////////KZTva633c7X3c7X/Wq33OZT3////////////////////////////////////////rc73OZz3Y633Y633MZT3////////////////////////////////////////////////OZT3UqX3Spz3Spzv////////////////////////////////////////////////////IYz3MYz3////////////////////////////");
				}
				return _IMAGE_ATTENTION_16;
			}
		}

		/// <summary>
		/// Attention picture with the 24 suffix, following the same decode-once-and-share rule as
		/// the other properties.
		/// </summary>
		internal static byte[] IMAGE_ATTENTION_24
		{
			get
			{
				if (_IMAGE_ATTENTION_24 == null)
				{
					// Filling this field leaves _IMAGE_ATTENTION_16 and _IMAGE_ATTENTION_32
					// untouched; only their own properties decode them.
					_IMAGE_ATTENTION_24 = System.Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////tcbnQmPGGDm9GDm1GDm9EDm1GDm9EDm1GDm9GDm1GDm9GDG9GEK9tcbn////////////////////////////////////xs7vGDm1ABi9GDG1ACG9ACG9ACG9ACG9ACG9ACG9ACG9ACG9GDG1ACG9ITm9xs7v////////////////////////////vc7vEDG1ACG9ACm9CCm9CCnGCDHGADG9ECm9EDHGCDHGADHGEDHGCCm9ACm9ACG9CDm1vc7v////////////////////xtbvCCm1ACnGADHGACm9CCm9ADm9ACm9EDHGEDHOCDHGADm9CDG9ACm9ADG1CCnGCDHGACG9ACm1ztbv////////////vcbnGDm9ADnGCDnGCDm9CDHGACnGIUK9ADHGCDHGCDm9CDnGCDHGADnGGDnGEDm9ACnGCDHGCDHGADm9EDm9tcbv////vc7vIUK9EDHGCDm9CDnGACnGEFLWe5znxtb3EDHGADnGCDnGCDnGCDHGCCnGvc73e5znMVrOADHGCDm9CDnGCDHGIUK9xs7vQmPGADHGCDnOCDnOEDnOEFLWvcb3///3///3xs7vGELGADHOADnGEELOrc7v///39//3ztb3MVrOCDnOGDnGEELGADHOSmPGEDm9CELOEELOCDnOEDnOjK3n///3///3///3///3xtbvIUrOGELGxs7v///39//3///3///3e5znEDHOEELOEELOCELGEDG9EDm9GErOEErOEELOEELOjK3n///3///39//39//3///3tc7vtcbv///39//3///3///3///3KXPeCELOEELOEELOEELOGEK9GEK9GErWEFLWEFLOEErWADnGhK3v///v///3///3///3///39//3///3///3///3///3hJzvEDnOCErGCErOEErOEErOGDm9GEK9GFLWGFLWEFLOGFLWGFLOAELWlLXv///3///3///3///3///3///39//3///3jK3vAELGEErWCFLGGErOEFLOEErWGEK9EEK9IVLeEFrWIVrWEFLWGFLWEFLOEErWjK3n///3///3///39//3///3///3lLXnCErOEFLWIVLWIVLOGFrWGFLWGFLeGEK9GELGGFrWGFrWGFLeGFrWGFrWGFrWIWPWvc7v9//3///3///3///3///3///3xtbvKWveCFLWKVrWEFreGFreEFLeGFrWGEK9GEK9GGPeGFrWIWPWEGPeGFrWGFrevdb3///3///3///3///3///3///39//39//3ztb3IWveCFLWGGPeGFrWGFreIWPeGEK9GEK9IWveIWPeIWPeGGPeKXPextb3///3///3///3///3///3///3///3///3///39//31t7vMWveGGPWIWvWGGPWIWveGEK9GELGIXPnIWveIWveGGvnjK3n///3///39//39//3///3nL3vjLXv///3///39//3///39//3tdb3IWveIWveIWvnKXPnGEK9EDnGKXPnIWveIXPnEHPnhLXv///3///3///3///3rcbvIWveGGPelL33///3///3///3///3jK3nGHPeKXPeGGveKXPnEDm9SnPOGHPvKXv3KWvnIXPnMYz3pcbv///3///3lMb3EGvnGHPeKXPnEGvelL33///37/f/nL33MYz3IXPnKXPeIXvvGHP3UnPGxtbvIUrGIXvvKYTvKXvnIXPnMYz3nMbvhLX3GGveKXPnIXPnKXveIXPnEGvenL33nMbvMYz3KXPnKXvnKXvvIXP/KUq9xs7v////vcbvGEK9KYT/KYT3IXPnIXPnKXvnKXvnKXvnKXvnIXPnKXvvKXPnIXveIXPvMYTvKXvnKXvnKYz3KXv3KUK9vcbv////////////xsbvKUrGIYz3MZT3KXvvMYT3KXvnKYTvKXvnKYTvMYTnKYTvKYTvKXvvIYTnKYTvMYT/KYz3IUq91tb3////////////////////zs73CDm1KZT/MYz3KYTnKYTvKYTvKYTvKXvvKYTvMXvvMYT3KYTvMYTvMZT3MYz/EEK9xsb3////////////////////////////1t73IULGKYzvOa3/Oa3/Qq3/QqX/Qq3/Qq3/Oa3/Oa33Qq3/ObX/MYz3GEq1xtbv////////////////////////////////////tcbnIUrWGEq9GFLGGFLGGFLGGFLGGFLGGFLGIUrGIVLGEEq9WnvOvcbv////////////////////");
				}
				return _IMAGE_ATTENTION_24;
			}
		}

		/// <summary>
		/// Attention picture with the 32 suffix; its first read decodes the longest string in the
		/// class, and every later read returns the cached array with no further decoding.
		/// </summary>
		internal static byte[] IMAGE_ATTENTION_32
		{
			get
			{
				if (_IMAGE_ATTENTION_32 == null)
				{
					// Like every other cache here, this field is written only in this branch, so
					// after the first successful read it holds the same array for as long as the
					// process runs.
					_IMAGE_ATTENTION_32 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////GHPWCFq1CFK1EFq1EFK1EFq1EFq1EFq1EFq1EFq9EFq1EFq1EFq1EFq1EFK1EFq1EFK1EFq1EFq1EFq1CFq1EFq1EFq1EFq1EFq1CFq1CFK1IXPW////////////UoS1GGPGQozeSpTeSpTeQpTeSpTeQozeSpTeQozeSpTWQozeQpTWSozeQozWQpTeSozWQpTWSozWQozWSozWSozWQozWSozWQozWSozWSozWQozOGGu9SnO1////////OXO9MYTWQozeMYzeOYTeOYzeOYTeOYzWOYzeOYTWOYzeOYTWOYzeOYTWOYzeOYTWOYTWOYTWOYTWOYTWMYTWOYTWOYTWOYTWMYTWOYTOMXvOQoTWOXvOKWu9////////hKXWKXvOQozeIYTeKXveKYTeIXvWKXveIXvWIXveIXvWIXvWKXvWIXvWIXvWKXvWIXvWIXvWKXvWIXvWKXvOIXvOIXvWKXvOIXPOKXvOKXvOOYTWMXvGa5TO////////////GGPGQozeEHPeEHPWCGvWWrX3Y733a733Y73/a733a733a733a733a733a733a733a733a733a733Y733a73/Y733Y7XvCGvOEGvOEGvOQozWGGO9////////////////jLXeKXPOMYzeAGveAGvWOZzvY733a73/a8b3a73/a8b/a73/a8b/c73/a8b/c73/a8b/a73/c8b3a73/a733a8b/OZznAGPOAGPGKXvWMXvOc5zW////////////////////GGvGQoznEHPeAGvWCHPeY73/a8b3a73/a8b3a73/c8b3a7XvGCEhGCkpa73vc8b/c733a8b/a73/a8b3a73/CGvWAGvOCGvOQozeEGO9////////////////////////nL3nKXvOOYznAGveAGveOZTna8b/c73/c8b/c8b/c8b/WpS9EBAQEBAQY6XOc8b/c8b/c8b3c8b/a8b/OZTnAGPOAGPOMYTeMXvOhK3e////////////////////////////IXPWSpznIXveCHPeCHPna733c8b/c8b3c8b/c8b3e8b/SnuUUnulc8b/e8b/c8b3c8b/c8b/a733CGvWAGPOEHPWUpTeGGvO////////////////////////////////rcbnKXvWUpzvEHPeEHveQpzvhMb/hM7/hM7/e8b/e8b3e8b3Y6XOe8b3e87/e8b/e8b3c8b/OZTnAGvWAGPWSpTeMXvWlL3e////////////////////////////////////KXvWWqXnMYznGHvnIYTee8b3jM7/jM73lM7/lNb/a4ylWnOMhM7/hMb3e8b/e87/a733AGvWAGvWGHvWWpznGGvO////////////////////////////////////////tc7vKXvea63vIYTnIYTnSpzvlNb/lM7/nNb3lNb/Y3uMWmt7nNb/lNb/lNb3jM7/QpTnCGveAGvWUpznMYTWpcbn////////////////////////////////////////////OYzea6XvSpTvKYTnKYznhMb3nNb/nNb3nNb/WmtzWmtzpdb/nNb3lNb/hMb3KYTeIYTeQpTna6XnKXve////////////////////////////////////////////////xtbvIYTehL33MYznMYznUqXvpdb/nNb/pdb/UmNjUlpjpd7/pdb/pdb/UqXvKYTeKYTnhLXvOYznvc7n////////////////////////////////////////////////////SpTna63vWqXvOZTvOZTvjMb3pd7/rd73UlJSUlJSrd7/pdb/jM73OYznOYznWpzne7XvOYze////////////////////////////////////////////////////////zt7vIYTnnMb3QpTvQpTvWq3vrdb/pc7vUlJSUlJSpdbvrd7/WqXvOYznOZTnlMb3OYznxt7v////////////////////////////////////////////////////////////Wpzvc7Xve7X3SpzvSpzvlM73td73pcbnpc7etd73lMb3SpzvQpTnc63vhL3vSpTn////////////////////////////////////////////////////////////////////GITvrc73UqXvUpz3Y633td7/tef/vd7/td7/Y63vSpzvUpzvrc73OZTn1t7v////////////////////////////////////////////////////////////////////a63vc7X3jL33UqXvWqXvlM73vd7/tef/lMb3WqXvUpzvjL33jMb3WqXv////////////////////////////////////////////////////////////////////////////GITvvd7/a633Y633c7X3td7/td7/a7XvWqX3Y63vvdb/OZTv3uf3////////////////////////////////////////////////////////////////////////////c7X3c7X3nM73Y633a633nM73nM7/Y633WqXvnM73lMb3a63v////////////////////////////////////////////////////////////////////////////////////GIT3xt73c7X3c7X3c7X3c7X3a633c7X3xt7/MZTv////////////////////////////////////////////////////////////////////////////////////////hL33c7X3rdb/a633c7X3a633a633rdb3jMb3hLXv////////////////////////////////////////////////////////////////////////////////////////////GIT3vd73e73/a7X3a633e73/xt7/MZT3////////////////////////////////////////////////////////////////////////////////////////////////lMb3Y633tdb3Y633Y633tdb3hL33lL33////////////////////////////////////////////////////////////////////////////////////////////////////IYT3tdb3hL3/e733vd7/MZT3////////////////////////////////////////////////////////////////////////////////////////////////////////pc73OZz3xt73xt7/Wq33pcbv////////////////////////////////////////////////////////////////////////////////////////////////////////////e7X3CHv3EIT3c7X3////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
				}
				return _IMAGE_ATTENTION_32;
			}
		}
	}
}
