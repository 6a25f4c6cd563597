/*
 * Exposes a fixed set of ribbon pictures as static byte-array properties, one for each icon, style
 * and size named in the property. Each property is paired with a private static field of the same
 * name, prefixed by an underscore. The getter checks that field, fills it by passing one embedded
 * text literal to Convert.FromBase64String if it is still null, and then hands the field back. No
 * call order is required: any property may be read first, and reading one never decodes the
 * others. All callers share the cached arrays, because the fields are static and the getters
 * return them directly.
 */
namespace X11.Properties
{
	/// <summary>
	/// Holds only static members, so creating an instance gains nothing. Callers read the
	/// properties on the type itself, and every instance would see the same cached arrays anyway.
	/// </summary>
	public partial class Resources
	{

		/// <summary>
		/// Read-only, with no setter. The cached array can therefore only be set through the null
		/// check inside this getter, never assigned from outside.
		/// </summary>
		public static byte[] IMAGE_RIBBON_OPEN_32_GTK2 {
			get {
				// Worked trace: on the first read the field is null, so FromBase64String runs and its result
				// is stored. On the second read the field is non-null, the branch is skipped, and
				// the very same array comes back without decoding again. If FromBase64String ever yielded
				// null, the field would stay null and every read would decode again.
				if (_IMAGE_RIBBON_OPEN_32_GTK2 == null)
					_IMAGE_RIBBON_OPEN_32_GTK2 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////1tbWxsbGvb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29zs7O3t7e////////lJSUSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKSkpKUlJSnJyc////////a2tre3t7ra2tra2tra2tra2tra2tra2ttbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1ra2tra2tra2tra2tra2tra2tpaWlpaWlpaWlnJycc3NzY2Nj////////UlJStbW1xsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGvb29vb29vb29vb29vb29vb29vb29tbW1tbW1tbW1tbW1tbW1ra2tUlJS////3t7eY2Njzs7Ovb29vb29vb29vb29vb29tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1ra2tra2tra2tra2tra2tra2tra2tra2tY2Nj1tbWvb29lJSU1tbWtbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1ra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tpaWlpaWlpaWlra2te3t7vb29paWlvb29zs7Ora2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlra2tlJSUra2thISEzs7OxsbGtbW1tbW1tbW1tbW1tbW1ra2tra2tpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlnJycnJycnJycnJycnJycnJycnJycnJycnJycra2tpaWllJSUa2trxsbG1tbW3t7e3t7e3t7e3t7e3t7e3t7e5+fn1tbWvb29paWlpaWlnJycnJycnJycnJycnJycnJycnJycnJycnJycnJycnJycnJycnJycnJycnJycpaWltbW1hISElJSUY2NjSkpKSkpKSkpKSkpKSkpKSkpKSkpKY2Nje3t7xsbG1tbW1tbW1tbW1tbW1tbW3t7e3t7e3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW1tbWvb29a2tr////////SkpKc3NzY2NjY2NjY2NjY2NjMTExlJSUe3t7a2trY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjY2NjlJSU////////UlJSe3t7a2tra2tra2trY2NjSkpK7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/vSkpKY2Njc3NzUlJS////////////////UlJSe3t7c3Nza2tra2tra2trWlpa9/f37+/v7+/v3t7e1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW3t7e7+/v7+/v9/f3UlJSa2tre3t7UlJS////////////////UlJShISEc3Nzc3Nzc3Nzc3NzY2Nj9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v9/f3UlJSc3Nze3t7UlJS////////////////WlpahISEe3t7e3t7c3Nzc3NzY2Nj9/f39/f39/f33t7e1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW3t7e9/f39/f39/f3UlJSc3NzhISEWlpa////////////////WlpajIyMe3t7e3t7e3t7e3t7a2tr9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJSe3t7hISEWlpa////////////////WlpajIyMhISEhISEe3t7e3t7a2tr9/f39/f39/f33t7e1tbW1tbW1tbW1tbW1tbW1tbW1tbW3t7e9/f39/f39/f39/f39/f3UlJSe3t7jIyMWlpa////////////////Y2NjjIyMhISEhISEhISEhISEc3Nz9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJShISEjIyMY2Nj////////////////Y2NjlJSUjIyMjIyMhISEhISEc3Nz9/f37+/v1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW7+/v9/f3UlJShISElJSUY2Nj////////////////Y2NjlJSUjIyMjIyMjIyMjIyMe3t79/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3WlpajIyMlJSUa2tr////////////////a2trlJSUjIyMjIyMjIyMjIyMjIyMe3t7e3t7e3t7e3t7c3Nzc3Nzc3Nzc3Nzc3Nza2tra2tra2tra2trY2NjY2NjY2NjY2Njc3NzjIyMnJyca2tr////////////////a2trnJycjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMjIyMnJyca2tr////////////////a2trnJyclJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUnJycra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tra2tpaWlpaWla2tr////////////////c3NznJyclJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUnJycnJycjIyMc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzra2t////////////////c3NzpaWlra2tra2tra2tra2tra2tra2tra2tra2tnJyclJSUe3t7xsbG9/f3////////////////////////////////////////////////////////////////////paWlc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3NzlJSU5+fn////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
				// Returns the cached reference itself, not a copy. Any caller that writes into the
				// array changes the bytes that every later caller of this property receives, so
				// treat the result as read-only.
				return _IMAGE_RIBBON_OPEN_32_GTK2;
			}
		}
		/// <summary>
		/// Same test, fill and return sequence as the open picture, here for the options picture in
		/// the WIN style with the 16 suffix. Its text literal is independent of every other
		/// property's, so replacing it leaves the other pictures untouched.
		/// </summary>
		public static byte[] IMAGE_RIBBON_OPTIONS_16_WIN {
			get {
				// The null test must name this property's own field. Testing a different field
				// would either skip the decode and return null, or decode again on every read
				// while never reusing the stored array.
				if (_IMAGE_RIBBON_OPTIONS_16_WIN == null)
					_IMAGE_RIBBON_OPTIONS_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////taWUY0oxY0oxY0oxY0oxY0oxY0oxY0oxY0oxY0oxY0ox////////////////////taWU///3taWUtaWUtaWUtaWUtaWUtaWUtaWUtaWUY0ox////////////////////taWU///3///3///39/f39+/n9+fW59bW587GtaWUY0ox////////////////////taWU///359bWtaWU9+fW9/f3ta2ltaWUtaWUtaWUY0ox////////////////////taWU///3taWU9+/ntaWU//f39+/n9+fn597WtaWUY0ox////////////////////xq2U///39+/ntaWU597W///39/f39+/n997WtaWUY0ox////////////////////xq2l///3///3///3///3///3///39+/n9+fntaWUY0ox////////////////////xrWl///31sbGpYxz1s7G///3taWUtaWUtZyUtaWUY0ox////////////////////1rWl///3lHNjxq2lpYxz///3///3///39/f3taWUY0ox////////////////////1r2l///31s7GlHNjxq2l///3///3///3///3taWUY0ox////////////////////1r21///3///3///3///3///3///3taWUY0oxY0oxY0ox////////////////////1sa1///3///3///3///3///3///3xq2U1s7GY0ox5+fe////////////////////58a1///3///3///3///3///3///3xq2lY0ox5+fe////////////////////////58a158a158a158a158a11sa11r211rWl5+fe////////////////////////////////////////////////////////////////////////////////////");
				// Every read after the first returns this same shared array, so reference
				// comparisons between two reads of this property hold true.
				return _IMAGE_RIBBON_OPTIONS_16_WIN;
			}
		}
		/// <summary>
		/// Options picture in the WIN style with the 32 suffix. It is cached separately from the 16
		/// variant above, so requesting one size never decodes or stores the other.
		/// </summary>
		public static byte[] IMAGE_RIBBON_OPTIONS_32_WIN {
			get {
				// The decoding cost for this picture is paid only when some caller actually reads
				// this property. Otherwise the field stays null and the literal is never decoded.
				if (_IMAGE_RIBBON_OPTIONS_32_WIN == null)
					_IMAGE_RIBBON_OPTIONS_32_WIN = System.Convert.FromBase64String("Qk2WDAAAAAAAADYAAAAoAAAAIAAAACEAAAABABgAAAAAAGAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e3t7e////////////////////////////////////////tZyMrZSElHtrhGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGtahGta3t7e////////////////////////////////////tZyM///3///3//f3//f3//f3//f3//f3//fv//fv//fv//fv//fv/+/v/+/v/+/v9+/v9+/n9+/n9+/n9+/nhGta3t7e////////////////////////////////////tZyM///3//f3//f3//f3//f3//f3//f3//fv//fv//fv//fv//fv/+/v/+/v/+/v/+/v9+/n/+/n9+/n9+/nhGta3t7e////////////////////////////////////tZyM///3///3//f3//f3//f3//f3//f3//fv//fv//fv//fv//fv//fv/+/v/+/v9+/v9+/v/+/n9+/n9+/nhGta3t7e////////////////////////////////////tZyM///3//f3//f3//f3//f3//f3//f3//f3//fv//fv//fv//fv//fv/+/v/+/v/+/v9+/v/+/v/+/v/+/nhGta3t7e////////////////////////////////////tZyM///3//f3//f3//f3//f3//f3//f3//fv//fv//fv//fv//fv//fv/+/v/+/v/+/v/+/v/+/v9+/v/+/vhGta3t7e////////////////////////////////////tZyM///3///3797ezr2t9+fn//f3//f3//f3//fv//fv//fv//fv//fv//fv/+/v/+/v/+/v/+/v/+/v/+/vhGta3t7e////////////////////////////////////tZyM///3///3zr219+/vOTkxe3t7raWcvbWtzsa11s7G3s7G3s7G1s7G1s7G1s7G1s7G1s691sa9/+/v/+/vhGta3t7e////////////////////////////////////tZyM///3///39+/vzr2tnJSUc5y9e5y1jIyUzsbG3tbW7+fe9+/v//fv//fv//fv//fv//fv//fv/+/v/+/vhGta3t7e////////////////////////////////////taWU///3///3///3///35+fnY3ucrd7/jL3nc4SUra2l1s7O597W9+/v//fv//fv//fv//fv//fv//fv//fvhGta3t7e////////////////////////////////////taWU//f3//f3//f3//f3//f3ra2tc6XOxuf/td7/c5S9lJSUzs7G7+/n//fv//fv//fv//fv//fv//fv//fvhGta3t7e////////////////////////////////////taWU//f3//f3797exrW19+fn9/fva3uMnM73zuf/tef/QnuljJSczs7G597e9+/v//fv//fv//fv//fv//fvhGta3t7e////////////////////////////////////taWU//f3//f3lIy9SkrOe3O9//f3ta2lY4Stvd7/nM73jNbvOXOca3NztaWlxrWt1sa91s691sa9//fv//fvhGta3t7e////////////////////////////////////taWU//f33t73WlrWraW1WlrOpZzn//f3jJSUUq3OlOf/c9b/e9b3Qnule4yMzs7G597e9+/v//fv//fv//f3hGta3t7e////////////////////////////////////taWU//f3//f3zs7v//f35+f3UlLWvbXn9/fvhJScQrXWhOf/e97/hNb3QoSte4SM1s7O597e9/fv//f3//f3hGta3t7e////////////////////////////////////vaWU//f3//f3//f3//f3//f35973SkrOxr3v9/fvhJSUQrXWjOf/e97/jN7/Soy1e4yU1s7O597e9/fv//f3hGta3t7e////////////////////////////////////vaWU//f3//f3797exrW19+fn//f31tbva2vW//f39/fvhJScSrXWjOf/hN7/jN7/Soy1e4yM1s7O597e9/fvhGta3t7e////////////////////////////////////vaWU//f3//f3lIy9SkrOe3O9//f33tbO3tbO3tbO3tbO1s7Gc3t7SrXWlO//jN7/lOf/UpS9a3Nz1s7O5+fee2ta3t7e////////////////////////////////////vaWU//f33t73WlrWraW1WlrOpaXn//f3//f3//f3//f3//f39/f3jJScUrXelO//lOf/lOf/UpzGe4yU1s7Oc2NS3t7e////////////////////////////////////vaWU///3///33t73///37+f3UlLWvbXv//f3//f3//f3//f3//f39/f3jJScUrXWnO//lOf/nOf/UpzGe4yUa1pKzs7O////////////////////////////////////vaWU///3///3///3///3///35+f3SkrOxsbv///3///3///3///3//f39/f3jJycWrXWnPf/nO//nO//WqXOQkJCtbW11tbW////////////////////////////////vaWU///3///3///3///3///3///31tb3a2ve///3///3///3///3//f3tZyMlHtrSkpCUq3Opff/pe//pe//WqXOc3uEvb291tbW////////////////////////////vaWc///3///3///3///3///3///3///3///3///3///3///3///3///3tZyM///379bOjIR7WrXWpff/re//vd7nWoRSa3Nrvb291tbW////////////////////////vaWc///3///3///3///3///3///3///3///3///3///3///3///3///3tZyM///3/+/n797OhHtzWq3Gvd7ea5RjIVoQlKWchISEvb291tbW////////////////////vaWc///3///3///3///3///3///3///3///3///3///3///3///3///3tZyM///3/+/n79bGa1I5jIyMY4RjKVoYjKWM1tbWtb3Oc3OEvb29////////////////////vaWc///3///3///3///3///3///3///3///3///3///3///3///3///3tZyM///39+fWhGta3t7W////paWlhIyEzs7O1tbWWlqtQkKthISU////////////////////va2c///3///3///3///3///3///3///3///3///3///3///3///3///3tZyM9+fWnIRz3t7W////////////ra2tnKWljIzeWlrOQkKthISc////////////////////va2c///3///3///3///3///3///3///3///3///3///3///3///3///3tZyMva2c597e////////////////////ra2ta2utY2PWe3uc////////////////////////va2cva2cvaWcvaWcvaWUvaWUvaWUvaWUvaWUtaWUtZyUtZyMtZyMtZyMtZyM5+fe////////////////////////////vb29lJSl////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
				// Hands out the shared cached array; callers that need to alter the bytes should
				// copy them first so other users keep the unmodified picture.
				return _IMAGE_RIBBON_OPTIONS_32_WIN;
			}
		}
		/// <summary>
		/// Options picture in the GTK2 style with the 16 suffix. Together with
		/// IMAGE_RIBBON_OPTIONS_16_WIN, it lets a caller pick a style while keeping the same size
		/// suffix, choosing between the two properties by name.
		/// </summary>
		public static byte[] IMAGE_RIBBON_OPTIONS_16_GTK2 {
			get {
				// The literal passed below is the only source of these bytes. Changing the picture
				// means replacing the whole literal with text that Convert.FromBase64String
				// accepts, since no other path writes this field.
				if (_IMAGE_RIBBON_OPTIONS_16_GTK2 == null)
					_IMAGE_RIBBON_OPTIONS_16_GTK2 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////zs7OhISEa2tra2tra2tra2tra2tra2tra2tra2tra2trlJSU1tbW5+fn////////hISE7+/v9/f39/f39/f39/f39/f39/f39/f3nJycra2t9/f3paWlvb29////////c3Nz9/f39/f39/f39/f39/f39/f39/f3nJyctbW19/f3vb29e3t7////////////e3t79/f39/f39/f33t7epaWlnJyclJSUtbW19/f3vb29nJycc3Nz////////////hISE9/f37+/v3t7elJSU3t7e9/f35+fn9/f3vb29nJyc9/f3e3t7////////////hISE9/f37+/vnJyc1tbWzs7OpaWl7+/v7+/vnJyc7+/v9/f3hISE////////////jIyM9/f37+/vnJycra2tpaWl1tbWpaWl9/f3nJyc7+/v9/f3hISE////////////jIyM9/f37+/vzs7Ora2t5+fnra2t1tbW7+/vpaWl5+fn9/f3jIyM////////////lJSU9/f37+/v5+fn5+fnra2ttbW13t7enJyczs7O5+fn9/f3jIyM////////////nJyc9/f37+/v5+fn5+fnxsbGlJSUpaWlzs7O3t7e3t7e9/f3lJSU////////////nJyc9/f37+/v5+fn5+fn5+fn5+fn3t7e3t7e1tbW1tbW3t7enJyc////////////paWl9/f37+/v7+/v5+fn5+fn5+fn3t7exsbGra2ttbW13t7evb29////////////paWl9/f39/f37+/v7+/v5+fn5+fn5+fnxsbG9/f39/f3ra2t3t7e////////////ra2t9/f39/f39/f37+/v7+/v5+fn5+fn3t7e9/f3xsbGzs7O////////////////vb297+/v9/f39/f39/f39/f39/f39/f35+fnvb291tbW////////////////////5+fnvb29tbW1tbW1tbW1tbW1tbW1tbW1xsbG5+fn////////////////");
				// Returns the field that was either just filled or filled on an earlier read; both
				// paths end here with the same reference.
				return _IMAGE_RIBBON_OPTIONS_16_GTK2;
			}
		}
		/// <summary>
		/// Options picture in the GTK2 style with the 32 suffix. It completes the four options
		/// entries, two styles times two size suffixes, each with its own field and its own
		/// literal.
		/// </summary>
		public static byte[] IMAGE_RIBBON_OPTIONS_32_GTK2 {
			get {
				// Checked independently of _IMAGE_RIBBON_OPTIONS_16_GTK2. Reading the 16 variant
				// first has no effect on whether this one still needs decoding.
				if (_IMAGE_RIBBON_OPTIONS_32_GTK2 == null)
					_IMAGE_RIBBON_OPTIONS_32_GTK2 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////3t7e9/f3////////////////////////////////////////////////////////////////////////////////////////////////////////////////////xsbG7+/v7+/v////////////////nJyce3t7c3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nzc3Nza2tra2tra2tra2trc3NzhISEpaWl5+fn3t7e5+fn9/f3////////////hISE9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f31tbWjIyM3t7e1tbW3t7e7+/v9/f3////////////hISE9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v3t7exsbGnJyc1tbW1tbW3t7e5+fn7+/v5+fn////////////hISE9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v1tbWtbW1nJyc7+/vzs7O1tbW5+fn7+/v1tbW9/f3////////////hISE9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v1tbWra2tnJyc7+/v3t7e1tbW3t7e7+/vxsbG7+/v////////////////jIyM9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v1tbWpaWlnJyc7+/v5+fn3t7e5+fn7+/vtbW17+/v////////////////////jIyM9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v1tbWpaWlpaWl7+/v7+/v5+fn7+/v5+fnpaWl7+/v////////////////////////jIyM9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v5+fnzs7OpaWlpaWl5+fn3t7e7+/v7+/v7+/vlJSU5+fn////////////////////////////jIyM9/f39/f39/f39/f39/f39/f39/f39/f39/f37+/v5+fn3t7ezs7Ovb29lJSUpaWl5+fnxsbG1tbW7+/v7+/vnJycjIyM7+/v////////////////////////////lJSU9/f39/f39/f39/f39/f39/f39/f37+/v3t7ezs7Ovb29ra2tnJycjIyMtbW15+fntbW1vb291tbW5+fnnJyc7+/vjIyM7+/v////////////////////////////lJSU9/f39/f39/f39/f39/f39/f37+/v3t7evb29lJSUnJycpaWltbW13t7e5+fnvb29tbW1vb295+fnnJyc5+fn9/f3lJSU7+/v////////////////////////////lJSU9/f39/f39/f39/f39/f39/f35+fnzs7OlJSU3t7e5+fn7+/v7+/v7+/v3t7evb29xsbG5+fnnJyc3t7e9/f39/f3lJSU7+/v////////////////////////////nJyc9/f37+/v7+/v7+/v7+/v7+/v3t7epaWl1tbW1tbW5+fn5+fn5+fn7+/v9/f33t7e5+fnpaWl1tbW7+/v9/f39/f3lJSU7+/v////////////////////////////nJyc9/f37+/v7+/v7+/v7+/v7+/v3t7enJyc5+fn7+/vra2ttbW15+fn9/f39/f39/f3zs7OtbW15+fn7+/v9/f39/f3nJyc7+/v////////////////////////////nJyc9/f37+/v7+/v7+/v7+/v7+/v3t7enJyc9/f3tbW1zs7O3t7era2txsbG9/f39/f3tbW11tbW7+/v7+/v7+/v9/f3nJyc7+/v////////////////////////////nJyc9/f37+/v7+/v7+/v7+/v7+/v5+fnpaWl5+fnra2t5+fn5+fn1tbWlJSU9/f39/f3ra2t1tbW7+/v7+/v7+/v9/f3nJyc7+/v////////////////////////////paWl9/f37+/v7+/v7+/v7+/v7+/v5+fnra2tlJSU3t7e5+fn5+fnxsbGlJSU9/f39/f3nJyc5+fn7+/v7+/v7+/v9/f3nJyc7+/v////////////////////////////paWl9/f37+/v7+/v7+/v7+/v7+/v7+/v3t7e1tbW7+/v7+/v3t7etbW11tbW9/f3zs7Ovb295+fn7+/v7+/v7+/v9/f3nJyc7+/v////////////////////////////paWl9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v5+fnnJyc7+/vvb29tbW15+fn5+fn3t7ezs7Ovb299/f3nJyc7+/v////////////////////////////ra2t9/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v5+fnnJycpaWlzs7O3t7e1tbWxsbGvb29ra2t1tbW1tbWtbW1////////////////////////////////ra2t9/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v5+fn5+fn5+fn3t7e1tbWxsbGvb29zs7O7+/vtbW11tbW////////////////////////////////ra2t9/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v5+fn3t7e9/f39/f37+/v5+fn1tbWpaWl7+/v////////////////////////////////ra2t9/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v7+/v5+fn1tbW9/f39/f35+fn3t7era2t3t7e////////////////////////////////////tbW19/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v7+/v5+fn5+fn3t7e9/f37+/v3t7etbW1zs7O////////////////////////////////////////tbW19/f39/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v5+fn5+fn9/f37+/v3t7evb29xsbG////////////////////////////////////////////tbW19/f39/f39/f39/f39/f39/f39/f39/f37+/v7+/v7+/v7+/v7+/v7+/v9/f37+/v3t7etbW1zs7O////////////////////////////////////////////////vb299/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f35+fnzs7OtbW13t7e////////////////////////////////////////////////////5+fnvb29vb29vb29tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1tbW1vb29zs7O7+/v////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
				// The same array instance is returned on every later call, so a caller that keeps
				// the reference sees exactly what a fresh read would return.
				return _IMAGE_RIBBON_OPTIONS_32_GTK2;
			}
		}
		/// <summary>
		/// Print picture in the WIN style with the 16 suffix, the only print entry in this class.
		/// It uses the same lazy test, fill and return sequence as the others.
		/// </summary>
		public static byte[] IMAGE_RIBBON_PRINT_16_WIN {
			get {
				// Nothing is decoded for this picture until this property is first read. Reading
				// any of the other properties never triggers this branch, because each getter
				// tests only its own field.
				if (_IMAGE_RIBBON_PRINT_16_WIN == null)
					_IMAGE_RIBBON_PRINT_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////AAAAAAAAAAAA////////////////////////////////////////////AAAAAAAAxsbGhISEhISEAAAAAAAA////////////////////////////AAAAAAAAtbW1xsbGc3NzAAAAAAAAhISEc3NzAAAAAAAA////////////////AAAAxsbGxsbGc3Nzc3Nzzs7OpaWlpaWlAAAAAAAAhISEc3NzAAAAAAAA////////hISEc3Nzc3Nzzs7Ozs7OxsbGpaWlnJyclJSUhISEAAAAAAAAc3NzAAAA////hISEc3Nz1tbWzs7Ozs7OxsbGxsbGpaWlnJyclJSUlJSUhISEhISEAAAAAAAA////hISE9/f3zs7Ozs7OxsbGxsbG9/f3nJycpaWllJSUhISEhISEc3NzhISEc3NzAAAAhISE9/f3xsbGxsbG9/f39/f3zs7Ozs7Ozs7OlJSUlJSUhISEhISEc3Nzc3NzAAAAhISE9/f39/f39/f31tbW1tbWAAD/MQDOzs7Ozs7OxsbGhISEhISEhISEc3NzAAAAhISE9/f33t7e3t7eAP8AAJxjzs7Ozs7O1tbWc3NzhISEAAAAxsbGc3Nzc3NzAAAA////hISEhISE9/f33t7e1tbW1tbWhISEc3NzxsbGxsbGAAAAxsbGc3Nzc3Nz////////////////hISEhISE9/f3c3NzxsbGxsbG3t7e5+fn3t7eAAAA////////////////////////////////hISEhISE1tbW3t7e7+/v7+/v9/f33t7eAAAA////////////////////////////////////hISE5+fn7+/v9/f39/f39/f33t7eAAAAAAAA////////////////////////////////hISE9/f39/f39/f3hISEhISE////////////////////////////////////////////hISEhISEhISE////////////////");
				// Returns the shared cached array. As with the other properties, writing into it
				// changes what every later reader of IMAGE_RIBBON_PRINT_16_WIN receives.
				return _IMAGE_RIBBON_PRINT_16_WIN;
			}
		}
	}
}
