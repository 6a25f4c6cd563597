/*
 * Holds six icon byte arrays in static fields of the partial X11Resources class, each exposed
 * through an internal read-only property whose getter fills its own field on demand. A getter
 * tests its field for null, calls Convert.FromBase64String on an embedded string literal when the
 * field is empty, stores the result and returns the field, so in the normal case each literal is
 * decoded once per application domain. The properties share no state with one another and can be
 * read in any order, and reading one never decodes another. Every caller of a property receives
 * the same array instance, so a change one caller makes to the returned bytes is seen by every
 * later caller.
 */
namespace X11.Properties
{
	internal partial class X11Resources
	{
		/// <summary>
		/// Cache for IMAGE_RIBBON_SAVE_32_WIN. It starts as null, which the getter treats as not
		/// yet decoded, and once set it keeps the decoded array for the rest of the application
		/// domain's life.
		/// </summary>
		static byte[] _IMAGE_RIBBON_SAVE_32_WIN;
		/// <summary>
		/// Cache for IMAGE_RIBBON_SAVE_16_GTK2, null until that property is first read.
		/// </summary>
		static byte[] _IMAGE_RIBBON_SAVE_16_GTK2;
		/// <summary>
		/// Cache for IMAGE_RIBBON_SAVE_32_GTK2, filled by its own getter on first read and
		/// independent of the _16_GTK2 field above.
		/// </summary>
		static byte[] _IMAGE_RIBBON_SAVE_32_GTK2;
		/// <summary>
		/// Cache for IMAGE_RIBBON_SAVEAS_16_WIN. Like the others it is private to this class, so
		/// code outside the class reaches the bytes only through the property.
		/// </summary>
		static byte[] _IMAGE_RIBBON_SAVEAS_16_WIN;
		/// <summary>
		/// Cache for IMAGE_RIBBON_SAVEAS_32_WIN, null until its getter runs.
		/// </summary>
		static byte[] _IMAGE_RIBBON_SAVEAS_32_WIN;
		/// <summary>
		/// Cache for IMAGE_RIBBON_SAVEAS_16_GTK2, filled the same way as the fields above.
		/// </summary>
		static byte[] _IMAGE_RIBBON_SAVEAS_16_GTK2;

		/// <summary>
		/// Read-only internal accessor. It has no setter, so the backing field gets its value here
		/// only through the decode in the getter, and code outside this assembly cannot read it.
		/// </summary>
		internal static byte[] IMAGE_RIBBON_SAVE_32_WIN
		{
			// Lazy getter: the first read pays for decoding the long literal, and every later read
			// is only a field load and a null test. For example, the first call finds the field
			// null, decodes, stores and returns the array, while a second call skips the decode
			// and returns that same array.
			get {
				// The null test is the only marker of whether decoding has happened. If FromBase64String
				// ever returned null, the field would stay null and each later read would decode
				// again.
				if (_IMAGE_RIBBON_SAVE_32_WIN == null)
					_IMAGE_RIBBON_SAVE_32_WIN = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////1tbWzs7OxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbGxsbG1tbW////////////////////////xqWlpVprrWNzpVprlEJSpaWlpaWlpZycnJSUlJSUlIyMjIyMjISEhHt7hHt7hHt7hHt7nEJanEJanEJanEJanEJanEJanEJanEJSxsbG////////////////////1sbGtYSErWt7vXN7tXN7rWNz7+/37+/3nFprvXN7tWt75+fn3t7e3tbW1tbWzs7OzsbG3t7ejEpapVJjpVJjvYSMvXN7vXN7vXN7nEJSxsbG////////////////////rWt7rWt7vXOEvXOEtXN7rWNz7+/v7+/vnFprvXN7tWt7597n3t7e1tbW1tbWzs7OzsbG3tbWjEpanFJjpVJjvYSMvXOEvXN7vXN7nEJSxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz5+fn7+/vnFprvXN7tWt75+fn5+fn3t7e3tbW1tbWzs7O3t7ejEpSnFJjnFJjvYSMvXOEvXOEvXOEnEJaxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz597n5+fnnFprvXOEtWt77+/v5+fv5+fn3t7e3tbe1tbW597ejEJSnFJjnFJjvYSUvXOEvXOEvXOEnEJaxsbG////////////////////rWt7xoyUvXOEvXOEvXOErWNz3t7e597nnFprvXOEtWt77+/v7+/v5+fv5+fn3t7e3t7e5+fnhEJSnEpanFJjxoSUvXOEvXOEvXOEnEpaxsbG////////////////////rWt7xoycvXuEvXOEvXOErWNz1tbW3t7enGNrlFpjlFpj7+/v7+/37+/v7+fv5+fn3t7e7+fvhEJSlEpanEpaxoSUvXN7vXOEvXOEnEpaxsbG////////////////////rWt7xpScvXuEvXuEvXOErWNzzs7O1tbW3tbe3t7e5+fn5+fv7+/v7+/37+/v7+fv5+fn7+/vhEJShEJShEJSxoSUtXN7vXN7vXN7nEpaxsbG////////////////////rWt7xpScvXuEvXuEvXuEvXOErWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNzrWNztXuEtWt7tXN7tXN7vXN7nEpaxsbG////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEvXOEvXOEvXN7tXN7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tXN7nEpjxsbG////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEvXOEvXOEvXN7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7tWt7nEpjxsbG////////////////////rWt7xpScvXuMvXuEpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpzpVpztWt7tWt7nFJjxsbG////////////////////rWt7xpScvXuMrWt77+fn///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///379bWpVpztWt7tWt7nFJjxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///39/f39/f39/f39/f39/f39/f3///3pVpzvWt7tWt7pVJjxsbG////////////////////rWt7zpScxoSMrWt7///35+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7Ozs7O///3pVpzvXN7tWt7pVJjxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///39/f39/f39/f39/f3///3pVpzvXOEtWt7pVJjxsbG////////////////////rWt7zpycxoSMrWt7///35+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e1t7e1tbW1tbW1tbW1tbW1tbWzs7Ozs7O///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpycxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3//f39/f39/f3///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///39/f3///3pVpzvXuEtWt7pVprxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW///3pVpzvXuEtXN7pWNrxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztYSMvXN7pWNrxsbG////////////////////rWt7zpylxoSMrWt7///35+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn5+fn597e3t7e3t7e3t7e3t7e1t7W///3pVpznGtznFpjrWNrxsbG////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztXN7nFprrWNzxsbG////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzxnuMxnuMrWNz1tbW////////////////////rWt7rWt7rWt7rWt73tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbW3tbWpVpzpVpzpVpzpVpz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");

				// Returns the cached reference rather than a copy, so a caller that writes into
				// the array alters the icon bytes for all later callers of this property.
				return _IMAGE_RIBBON_SAVE_32_WIN;
			}
		}

		/// <summary>
		/// Same pattern as IMAGE_RIBBON_SAVE_32_WIN, applied to the _16_GTK2 field. Reading this
		/// property does not touch any other cache.
		/// </summary>
		internal static byte[] IMAGE_RIBBON_SAVE_16_GTK2
		{
			// Getter that decodes at most once in the usual single-threaded case and then serves
			// the stored array.
			get {
				// The check and the assignment are not synchronized. If two threads make the first
				// read together, both can see null and both run FromBase64String, and the field keeps
				// whichever array was stored last. Each of those calls works from the same
				// literal, but a caller may hold a different instance from the one left in the
				// field.
				if (_IMAGE_RIBBON_SAVE_16_GTK2 == null)
					_IMAGE_RIBBON_SAVE_16_GTK2 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////zs7OY2trUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSY2tr1tbW////////c3NzjIyMtbW1lJSUjIyMe3t7c3Nzc3NzhISElJSUhISEWlpae3t7a2tr////////c3Nz7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJS////////c3t79/f3paWlxsbGzs7Ozs7Ozs7Ozs7O1tbW1tbW1tbWlJSU9/f3Wlpa////////e4SE9/f3zs7Ozs7O5+fn9/f33t7v3t7v7+/v3t7evb29xsbG5+fnWlpa////////e4SE9/f31tbW9/f35+fne3u1CAiMCAiMhIS17+/v7+/vvb295+fnWlpa////////lJyc9/f3zs7Ovb3OOTmcGBicWlrnWlrnGBicMTGcvb3OtbW13t7eUlpa////////paWl9/f3e4SlCAiUISG9OULnOXPvOVrvOULnISG9CAiUe3uc3t7eUlpa////////paWl9/f3ISGcEDHWGDneKXPvKXvvGELeKXPvEDHeCBDGISGc1tbWWmNa////////tb299/f3KSmtIWPnIWPnCBi1KXvvAADWCBi1IWPnIVreMTGl1tbWY2tr////////tb299/f3xsbeKSmtMTGtAAClKXv3CAjWAAClISGtKTGtlJS91tbWc3Nz////////tb299/f39/f35+fn7+/vAAClMXv3EBDeAACl1tbWxsbGxsbGzs7Oe4R7////////xs7G9/f39/f39/f39/f3AAClMYT3GCHnAACl9/f35+fn1tbWvb29nJyc////////7+/vxs7Gvb29vb29tb29GBilKWPnIUrnKSmtrbW1pa2tnKWlpaWl5+fn////////////////////////////zs7vMTm9QkK9xsbv////////////////////////////////////////////////////////////////////////////////////////");

				// Every read after the first returns this same instance, so a caller that modifies
				// the bytes changes them for everyone, and copying first avoids that.
				return _IMAGE_RIBBON_SAVE_16_GTK2;
			}
		}

		/// <summary>
		/// Lazily decoded GTK2 counterpart of IMAGE_RIBBON_SAVE_32_WIN, cached in
		/// _IMAGE_RIBBON_SAVE_32_GTK2.
		/// </summary>
		internal static byte[] IMAGE_RIBBON_SAVE_32_GTK2
		{
			// Decoding happens inside the getter rather than in a field initializer, so the
			// literal is not decoded when the type loads, and a program that never reads this
			// property never runs FromBase64String for it.
			get {
				// A non-null field means an earlier read already stored a result, so the
				// assignment below is skipped and no new array is allocated.
				if (_IMAGE_RIBBON_SAVE_32_GTK2 == null)
					_IMAGE_RIBBON_SAVE_32_GTK2 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////vcbGra2tpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlpaWlra2ttbW9zs7WlJycUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJShISEWlpahISEjIyMjIyMtbW1paWlpaWlra2tpaWllJSUjIyMjIyMjIyMjIyMjIyEjIyMjIyMjIyEjIyEjIyMjIyEhISEhIR7e3tzc3Nzc3Nrc3Nrc3Nrc3Nrc3Nrc3NrY2NjWlpahIyEa3NrWmNajJSUOTk5MTExKSkpOTk5QkJCSkpKUlJSUlpSWlpSWlpaa2tjc3Nzc3Nze4R7hISEhIR7c3NzY2NaQkJCOTkxOTExMTExMTEpMTEpMTEpSkpCY2NjWlpae3t7c3NzWmNajJSUEBAQGBgYKSkpOTk5QkJCSkpKUlJSUlpSWlpaY2Naa2trc3Nze3t7hISEjIyMhISEc3NzY2NaQkI5OTkxOTkxOTExMTEpMTEpMTEpQkI5WlpaY2NjtbW1tbW17+/v////9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f37/fv7+/v7+/v7+/v7+/v5+fn3t7e3t7e3t7e3t7e3t7e3t7etbW1vb29UlJShISEvb29paWlra2tzs7Ovb29vb29xsbGzs7Ozs7O1tbW1tbW1tbW3t7e3t7e5+fn5+fn5+fn5+fn5+fn5+fn3t7e3t7e1tbW3t7e3t7e3t7e3t7exsbGpaWlxsbGa2trxsbGlJSU9/f3xsbGxsbGzs7Ozs7Ozs7Ozs7Ozs7O3t7e5+fn7+/v7+/v9/f39/f39/f39/f39/f37+/v5+fn1tbWxsbGxsbGxsbGzs7O1tbW1tbW3t7e5+fnjIyMpaWt////e3t79/f31tbWzs7Ozs7Ozs7O1tbW3t7e5+fn3t7e3t7e1tbWzs7Ozs7Ozs7Ozs7Ozs7OxsbGxsbGzs7O1tbW3t7e3t7ezs7OxsbGzs7O1tbW3t7e3t7eWlpa////////ra2t1tbW7+/vzs7Ozs7Ozs7O3t7e1tbW1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7Ozs7OxsbGxsbGxsbGvb29vb29zs7Ovb29xsbGzs7O3t7evb29hISE////////////nJyc9/f31tbWvb29xsbG1tbW1tbW1tbW1tbW1tbW1tbW1tbWzs7Ozs7Ozs7OxsbGxsbGxsbGxsbGxsbGxsbGvb29vb29xsbGpaWlzs7O7+/vhISExsbG////////////nJyc9/f37+/vpaWl1tbW3t7e3t7e1tbW1tbWzs7OxsbGvb29paWlpaWlpaWlra2tra2tvb29vb29vb29vb29vb29vb29xsbGra2tzs7O7+/vc3Nz////////////////vcbG1tbW9/f3zs7OxsbG3t7e3t7e1tbWzs7OxsbGvb29nJycra2tWlqUWlqUra2tra2tlJSUtbW1tbW1vb29vb29vb29vb29vb295+fnxsbGpaWl////////////////////paWl9/f35+fn1tbW1tbW3t7e1tbWzs7Ozs7OxsbGtbW9QkKUCBCcCBCcQkKUtbW1tbW1tbW1vb29vb29vb29vb29vb29zs7O5+fnhISE3t7e////////////////////rbW15+fn9/f35+fn5+fn3t7e3t7e3t7e1tbWtbXGISGMCBitIUrnIUrnCBitISGMpaW1vb29xsbGxsbGxsbGzs7Ovb29zs7OxsbGlJSU////////////////////////ztbWtb219/f35+fn5+fn7+/v7+/v5+fnpaXGEBCMECnGGELnEBjeEBjeGELnECnGEBCMlJS9zs7OxsbGzs7O3t7evb29zs7OnJycxsbG////////////////////////////rbW17+/v5+fn5+fn7+/v7+/vhITGAAiUGDnWGDneCAjWCAjWCAjWCAjWGDneGDnWAAiUc3OtxsbGzs7OxsbGvb29vb29jJSU////////////////////////////////xs7OztbO9/f33t7e7+/vUlKtAAilGELWECnWAAjOAADOAADOAADOAADOAAjOECnWGELWAAilSkqlvb29vb29vb29pa2ttb29////////////////////////////////////vb293t7e9/f3paXWGCG1GELWCBjOAADGAAjGSlreAADGAADGGDHWAAjGAADGCBjOGELWCBCtjIy9xsbGxsbGnKWl////////////////////////////////////////1t7evb29vca9ISGla4TnGCHOAAC9CAjGWnPec5TnAAC9AAC9SmveWnPeCAjGAAC9ABDGQmPWISGcpa2tpa2lzs7O////////////////////////////////////////////////////QkK1c4znEBjGGCnGa4TnQlLOc5TnAAC9AAC9GErWQlLOa4TnGCnGEBjGc4znOTm1////////////////////////////////////////////////////////////////jIzWOUrGc4zna4TnKTnGAACle5TvCAjOCAjOIUreAAClKTnGa4Tnc4znOUrGhITW////////////////////////////////////////////////////////////////////paXeKSm1QkK9hITOAACle5zvEBDWEBDWIVLnAAClhITOOTm9KSm1paXe////////////////////////////////////////////////////////////////////////////////////////AAClhJz3GBjnGBjnKVrvAACl////////////////////////////////////////////////////////////////////////////////////////////////////////AAClhJz/KSnvKSnvMVr3AACl////////////////////////////////////////////////////////////////////////////////////////////////////////AAClhJz/KSnvKSnvSnP3AACl////////////////////////////////////////////////////////////////////////////////////////////////////////MTG1c4z3Slr3Slr3c4z3MTG1////////////////////////////////////////////////////////////////////////////////////////////////////////lJTWKTHGc4z3c4zvKTHGlJTW////////////////////////////////////////////////////////////////////////////////////////////////////////////lJTWMTG1MTG1lJTW////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");

				// Returns the field after the possible assignment, so even the first call returns
				// exactly what was stored and not a separate local result.
				return _IMAGE_RIBBON_SAVE_32_GTK2;
			}
		}

		/// <summary>
		/// Accessor for the _SAVEAS_16_WIN cache. It follows the same check, decode, store and
		/// return sequence as the other five properties.
		/// </summary>
		internal static byte[] IMAGE_RIBBON_SAVEAS_16_WIN
		{
			// Getter with no arguments and no side effects beyond filling its own field on the
			// first read.
			get {
				// An exception thrown by FromBase64String leaves the field null, because the assignment
				// never completes, so the next read tries the decode again.
				if (_IMAGE_RIBBON_SAVEAS_16_WIN == null)
					_IMAGE_RIBBON_SAVEAS_16_WIN = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////787OxmtjtVpSpVJSpVJSpVJSlEpSlEpClEpChEJClGNjtYSEta21MTmUMTmU3ufvxmNj95SU54SEtUohQjEhxr21xr211sbG1s7Gc2tjxoyExq21MTmUY3O1Y3vWMTmUxmNj/5yl94yE54SEc1pSQkIxlHtz9+fn9+/nxrWlta21MUpShIyEc4zWc5TnY3O1xmtj/6Wl95SU94yEc1pSAAAAUkJC9+fW9+/ntb3GMUpSUpy1c87n1r21Y3O1ztbnxmtz/621/6Wl95SUc2NSc2NShHNjpZyUtb21MUpSUpy1Y8bWlOf3QoSU3ufn////xnNz/621/6Wl/6Wl95SU95yU96211sbGMUpSUpy1Y8bWlOf3QoSUxr3G////////xnNz/62195yl1mtj1mtj1oyExq2lMUpSUpy1Y8bWlOf3QoSU1sbGxpSU////////xntz/6211mtj///3///3///3MUpSUpS1c9bnlOf3UqW1xr2155ylpWtj////////xnuE/6211nNz///3///3///3paWl///3lL3GUqW11t7n1oxz1oSEpVpS////////1oSE/6211nNz///3hISEta2lUlpSpaWlpaWl5+fn9+/nxmNS53uEpVJS////////1oSE/62153tz///3///3///3///3///3///3//f39+/ntVpC53uEpVJS////////1oyE/62154SE///3xr21xr21xsbGxsbGxsbGxr3G9/f3xlJCYzExtVpS////////1oyE/62194yU///3///3///3///3///3///3///3///3xlpStVpjtVpj////////1oyU1oyE1oyE1oSE1oSE1nuExnuExntzxnNzxnNzxmtzxmtzxmtjxmtj////////////////////////////////////////////////////////////////////////");

				// Hands back the shared cached array, which is the same object on every call once
				// the field is set.
				return _IMAGE_RIBBON_SAVEAS_16_WIN;
			}
		}

		/// <summary>
		/// Accessor for the _SAVEAS_32_WIN cache, decoded from its own literal independently of the
		/// _16_WIN variant.
		/// </summary>
		internal static byte[] IMAGE_RIBBON_SAVEAS_32_WIN
		{
			// In the getter body one null test guards one assignment, and the return reads the
			// field, so the property always returns the value held in the field at that moment.
			get {
				// Only a null field triggers decoding. There is no length or content check on a
				// cached value, so whatever array was first stored is what every later read gets.
				if (_IMAGE_RIBBON_SAVEAS_32_WIN == null)
					_IMAGE_RIBBON_SAVEAS_32_WIN = System.Convert.FromBase64String("Qk3WCwAAAAAAADYAAAAoAAAAIAAAAB8AAAABABgAAAAAAKALAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////zs7Oe3uEc3N71tbW////////////////////////////////////////////////////////////////////////////////////////////////////////////zs7Oc3N7KSljMTGMY2N71tbW////////////////////////////////////////////////////////////////////////////////////////////////////xsbGe3t7hIyUWlqtWlrOY2PWhISU////////////////////////////////////////////////////////////////////////////////////////////zs7Ovb29Y2tje4yE1tbW1tbWjIzea2uttbW1////////////xq2tpVprrWNzpVprlEJSpaWlpaWlpZycnJSUlJSUlIyMjIyMjISEhHt7hHt7hHt7nEJanEJalEJajEJShDlKWjlKWoRSIVoQjKWMzs7OnJylnJyl////////////1sbGtYSErWt7vXN7tXN7rWNz7+/37+/3nFprvXN7tWt75+fn3t7e3tbW1tbWzs7O3t7ejEpanFJjlEpahEJSWkpaWqXOvc7Wa5RjKVoYhIyEpaWl////////////////rWt7rWt7vXOEvXOEtXN7rWNz7+/v7+/vnFprvXN7tWt7597n3t7e1tbW1tbWzs7O3tbWjEpSlEpahEJSY1JaWqXOpe//re//tcbOY4RjlJyU////////////////////rWt7xoyUvXOEvXOEvXOErWNz5+fn7+/vnFprvXN7tWt75+fn5+fn3t7e3tbW1tbW3tbee0JKhEJSUjlKUpzGnO//pe//pff/WqXOjJSU////////////////////////rWt7xoyUvXOEvXOEvXOErWNz597n5+fnnFprvXOEtWt77+/v5+fv5+fn3t7e1tbWzs7OczlCSjFKUpS9nOf/nO//pff/Wq3OWjFC////////////////////////////rWt7xoyUvXOEvXOEvXOErWNz3t7e597nnFprvXOEtWt77+/v7+/v5+fv3t7nzs7Ovb29QjFCSoy1lOf/lOf/nPf/Uq3Oa0panEJa////////////////////////////rWt7xoycvXuEvXOEvXOErWNz1tbW3t7enGNrlFpjlFpj7+/v7+/35+fv1tbWvb29c4SMSoStlOf/lOf/nO//Uq3Oa0patXN7nEpa////////////////////////////rWt7xpScvXuEvXuEvXOErWNzzs7O1tbW3tbe3t7e5+fn5+fv5+fv1tbexsbGc4SMSoy1jN7/jN7/lO//Uq3Wa0patWt7vXN7nEpa////////////////////////////rWt7xpScvXuEvXuEvXuEvXOErWNzrWNzrWNzrWNzrWNzrWNznFpjjFJaUjlKQnuljN7/hN7/lO//Sq3WY0patWt7tXN7vXN7nEpa////////////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEvXOEtXN7tWt7nFprWkJSOXOlhNb3e97/jOf/Sq3WY0patWt7tWt7tWt7tXN7nEpj////////////////////////////rWt7xpScvXuMvXuEvXuEvXuEvXOEvXOEvXOEtXN7pWtznFpra0paOXOce9b3e97/jOf/Qq3WY0patWtztWt7tWt7tWt7tWt7nEpj////////////////////////////rWt7xpScvXuMvXuEpVpzpVpzpVpzpVpzpVpznFJrjEpaY0JSOXOchMbnc9b/hOf/Qq3WWkJSpVprpVpzpVpzpVpztWt7tWt7nFJj////////////////////////////rWt7xpScvXuMrWt77+fn///3///3///39/f33t7erbW1c5y9tef/nNb3lOf/QrXWhJSc9/f3///3///379bWpVpztWt7tWt7nFJj////////////////////////////rWt7zpScxoSMrWt7///3///3///3///35+fnzs7Oc4SUtd7/zuf/vd7/Uq3WhJSc9/f39/f39/f39/f3///3pVpzvWt7tWt7pVJj////////////////////////////rWt7zpScxoSMrWt7///3///3///3///31tbWjJSUjL3nxuf/nM73Y4ytjJSc9/f3///39/f39/f39/f3///3pVpzvXOEtWt7pVJj////////////////////////////rWt7zpycxoSMrWt7///33t7e3t7e3t7enJyca4ytrd7/c5zOUmN7nJyc1tbW1tbW1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVpr////////////////////////////rWt7zpycxoSMrWt7///3///3///3///3e3t7c5y9Y3ucra219/f3///3///3///3///3///3//f39/f3///3pVpzvXOEtWt7pVpr////////////////////////////rWt7zpylxoSMrWt7///3Ib0hIb0hIb0hMTExhISEzs7O3t7e3t7e3t7e3t7e3t7e1tbW1tbW1tbW1tbW///3pVpzvXOEtWt7pVpr////////////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzvXuEtWt7pVpr////////////////////////////rWt7zpylxoSMrWt7///3Ib0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0hIb0h///3pVpzvXuEtXN7pWNr////////////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztYSMvXN7pWNr////////////////////////////rWt7zpylxoSMrWt7///3zs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Ozs7Oxs7OxsbGxsbGxsbGxsbGxsbGvb29///3pVpznGtznFpjrWNr////////////////////////////rWt7zpylxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpztXN7nFprrWNz////////////////////////////rWt7zpScxoSMrWt7///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3///3pVpzxnuMxnuMrWNz////////////////////////////rWt7rWt7rWt7rWt7vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29vb29pVpzpVpzpVpzpVpz////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");

				// Returns the cached array, shared with every other caller of
				// IMAGE_RIBBON_SAVEAS_32_WIN.
				return _IMAGE_RIBBON_SAVEAS_32_WIN;
			}
		}

		/// <summary>
		/// Last of the six lazily filled accessors, backed by _IMAGE_RIBBON_SAVEAS_16_GTK2.
		/// </summary>
		internal static byte[] IMAGE_RIBBON_SAVEAS_16_GTK2
		{
			// This getter mirrors the others. Because the six getters share no helper, changing
			// how caching works means changing all six.
			get {
				// This null test decides whether to decode. As elsewhere, a failed or null decode
				// leaves the field empty, and the next read retries.
				if (_IMAGE_RIBBON_SAVEAS_16_GTK2 == null)
					_IMAGE_RIBBON_SAVEAS_16_GTK2 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////zs7OY2trUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSUlJSY2tr1tbW////////c3NzjIyMtbW1lJSUjIyMe3t7c3Nzc3NzhISElJSUhISEWlpae3t7a2tr////////c3Nz7+/v9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3UlJS////////c3t79/f3paWlxsbGzs7Ozs7Otb21tb291tbW1tbW1tbWlJSU9/f3Wlpa////////e4SE9/f3zs7Ozs7O5+fnlLWlEGs5EGs5jLWl3t7evb29xsbG5+fnWlpa////////e4SE9/f31tbW1ufeOYRjEIRKSs6MSs6MEIRKQoxj1t7Wvb295+fnWlpa////////lJyc9/f3lLWlEHNCGJxaMcZ7MdaEMdZ7McZ7GJxaEHNCjKWc3t7eUlpa////////paWl9/f3IYRSGLVjGL1rMd6EMeeMIcZzMd6EGLVjCJxSIXtS3t7eUlpa////////paWl9/f3IYxaKdZ7KdZ7EJxSMeeMCKVSEJxSKdZ7GLVjMYxa1tbWWmNa////////tb299/f3vdbGIYxaMZRjAIRCMeeMEK1aAIRCIZRaKYxanLWl1tbWY2tr////////tb299/f37+/v5+fn3t7eAIxKMeeMGL1rAIxKzs7O1tbWxsbG1tbWc3Nz////jM6tCJxSAJRKAJRKAJRKAJRKAJRKMeeMIcZzAJRKAJRKAJRKAJRKAJRKCJRKjM6tCJxS9/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f39/f3CJxSAJxK9/f3hIyMhIyMhIyMhIyMhIyMhIyM9/f3MTEp9/f39/f39/f39/f39/f3AJxKCJxS7/f39/f39/f39/f39/f39/f39/f39/f3MTEp9/f39/f39/f39/f37/f3CJxSjM6tCJxSAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKAJxKCJxSjM6t");

				// Returns the same array to every caller after the first successful decode.
				// Nothing here resets the field.
				return _IMAGE_RIBBON_SAVEAS_16_GTK2;
			}
		}
	}
}
