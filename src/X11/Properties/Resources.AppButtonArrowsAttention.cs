/*
 * Exposes twelve byte arrays, each made by running Convert.FromBase64String over an embedded
 * literal the first time its static property is read. Each getter tests its own static backing
 * field, decodes only while that field is null, stores the result there and returns the field, so
 * later reads skip decoding entirely. No property touches another's field, so they can be read in
 * any order, and reading one never decodes the rest. Every caller of a given property receives the
 * same array object, so an element changed by one caller is seen by all later readers. If
 * FromBase64String throws, nothing is stored and the next read tries again.
 */
namespace X11.Properties
{
  /// <summary>
  ///<para>Base-64 encoded resources.</para>
  /// </summary>
  public partial class Resources
  {
#region Images

    #region IMAGE_APPBUTTON_16
    /// <summary>
    /// There is no setter, so _IMAGE_APPBUTTON_16 changes only inside this getter, and only once:
    /// from null to the decoded array.
    /// </summary>
    public static byte[] IMAGE_APPBUTTON_16
    {
      get
      {
        // A null field is the only marker that decoding has not yet happened; after the first
        // successful read this branch is never taken again.
        if (_IMAGE_APPBUTTON_16 == null)
        {
          // The decoded bytes are stored before the return, so the cost of FromBase64String is
          // paid on the first read only.
          _IMAGE_APPBUTTON_16 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////gICAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAgICA////gICAxsbG9/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f3xsbGgICAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f3e3t7e3t7e3t7e3t7e3t79/f39/f3QEBAQEBA9/f39/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f39/f3QEBAgICAxsbG9/f39/f39/f3xsbG9/f39/f39/f39/f39/f39/f39/f39/f3xsbGgICA////gICAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAQEBAgICA////");
        }
        // Returns the cached array itself rather than a copy.
        return _IMAGE_APPBUTTON_16;
      }
    }

    #endregion

    #region IMAGE_ARROWDOWN_16_GTK2
    /// <summary>
    /// First of four _GTK2 properties, each with the same cache-then-return pattern and its own
    /// field. Decoding this one leaves the other three fields null until they are read.
    /// </summary>
    public static byte[] IMAGE_ARROWDOWN_16_GTK2
    {
      get
      {
        if (_IMAGE_ARROWDOWN_16_GTK2 == null)
        {
          // The result goes straight into the field with no length or content check; whatever
          // FromBase64String returns is what every later reader gets.
          _IMAGE_ARROWDOWN_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP//////////////////////////////////////////////9/////////9wf///////9wcH//////9wf3B/////9wf/9wf///9wf///cH//9wf////3B//3f/////93////////////////////////////////////////////");
        }
        return _IMAGE_ARROWDOWN_16_GTK2;
      }
    }
    #endregion

    #region IMAGE_ARROWLEFT_16_GTK2
    /// <summary>
    /// This property uses a field separate from its _WIN counterpart of the same direction, so the
    /// two sets are cached independently even when both are read.
    /// </summary>
    public static byte[] IMAGE_ARROWLEFT_16_GTK2
    {
      get
      {
        if (_IMAGE_ARROWLEFT_16_GTK2 == null)
        {
          // Decoded once here; while _IMAGE_ARROWLEFT_16_GTK2 stays non-null, the literal is not
          // looked at again.
          _IMAGE_ARROWLEFT_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP////////////////93////////9wf///////9wf///////9wf///////9wf///////9wf///////9wf/////////cH/////////3B/////////9wf/////////cH/////////3B/////////93////////////////////////");
        }
        return _IMAGE_ARROWLEFT_16_GTK2;
      }
    }
    #endregion

    #region IMAGE_ARROWRIGHT_16_GTK2
    public static byte[] IMAGE_ARROWRIGHT_16_GTK2
    {
      get
      {
        if (_IMAGE_ARROWRIGHT_16_GTK2 == null)
        {
          // FromBase64String throws FormatException on malformed input; in that case the
          // assignment never happens, and the field stays null for the next read.
          _IMAGE_ARROWRIGHT_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP////////////93/////////3B/////////9wf/////////cH/////////3B/////////9wf/////////cH////////cH////////cH////////cH////////cH////////cH////////93////////////////////////////");
        }
        // Returns the cached array, not a copy; a caller that edits it alters what this property
        // returns from then on.
        return _IMAGE_ARROWRIGHT_16_GTK2;
      }
    }
    #endregion

    #region IMAGE_ARROWUP_16_GTK2
    /// <summary>
    /// Last of the _GTK2 group, following the same lazy pattern with the field
    /// _IMAGE_ARROWUP_16_GTK2.
    /// </summary>
    public static byte[] IMAGE_ARROWUP_16_GTK2
    {
      get
      {
        if (_IMAGE_ARROWUP_16_GTK2 == null)
        {
          _IMAGE_ARROWUP_16_GTK2 = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP//////////////////////////////////////////93//////d//3B/////cH//9wf///cH////cH//cH/////3B/cH//////9wcH////////cH/////////3////////////////////////////////////////////////");
        }
        // On the first read this is the array just assigned above; later reads return that same
        // instance.
        return _IMAGE_ARROWUP_16_GTK2;
      }
    }
    #endregion

    #region IMAGE_ARROWDOWN_16_WIN
    /// <summary>
    /// First of four _WIN properties, matching the four _GTK2 directions name for name. Nothing
    /// here chooses between the two sets; the caller picks the property it reads.
    /// </summary>
    public static byte[] IMAGE_ARROWDOWN_16_WIN
    {
      get
      {
        if (_IMAGE_ARROWDOWN_16_WIN == null)
        {
          // Each _WIN literal is decoded into its own field, so reading both sets keeps eight
          // separate arrays alive for as long as the type is loaded.
          _IMAGE_ARROWDOWN_16_WIN = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP//////////////////////////////////////////////8P////////8AD///////8AAA//////8AAAAP////8AAAAAD///8AAAAAAA//8AAAAAAAAP//////////////////////////////////////////////////////");
        }
        return _IMAGE_ARROWDOWN_16_WIN;
      }
    }
    #endregion

    #region IMAGE_ARROWLEFT_16_WIN
    /// <summary>
    /// Same pattern as the other arrow properties. The field name is the property name with a
    /// leading underscore, which keeps the null test, the store and the return pointing at one
    /// slot.
    /// </summary>
    public static byte[] IMAGE_ARROWLEFT_16_WIN
    {
      get
      {
        if (_IMAGE_ARROWLEFT_16_WIN == null)
        {
          _IMAGE_ARROWLEFT_16_WIN = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP////////////////8P////////8A////////8AD///////8AAP//////8AAA//////8AAAD/////8AAAAP//////AAAA///////wAAD///////8AAP////////AA/////////wD/////////8P////////////////////////");
        }
        // Hands back whatever was stored in _IMAGE_ARROWLEFT_16_WIN, whether on this call or an
        // earlier one.
        return _IMAGE_ARROWLEFT_16_WIN;
      }
    }
    #endregion

    #region IMAGE_ARROWRIGHT_16_WIN
    /// <summary>
    /// Reading this property has no effect on _IMAGE_ARROWRIGHT_16_GTK2; the two right-arrow arrays
    /// are decoded and cached separately.
    /// </summary>
    public static byte[] IMAGE_ARROWRIGHT_16_WIN
    {
      get
      {
        if (_IMAGE_ARROWRIGHT_16_WIN == null)
        {
          // Once this assignment has run, no code here resets the field, so later reads keep
          // returning this array.
          _IMAGE_ARROWRIGHT_16_WIN = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP/////////////w//////////AP////////8AD////////wAA////////AAAP//////8AAAD//////wAAAA//////AAAA//////8AAA///////wAA////////AA////////8A/////////w////////////////////////////");
        }
        return _IMAGE_ARROWRIGHT_16_WIN;
      }
    }
    #endregion

    #region IMAGE_ARROWUP_16_WIN
    /// <summary>
    /// Last of the _WIN group, following the same pattern with the field _IMAGE_ARROWUP_16_WIN.
    /// </summary>
    public static byte[] IMAGE_ARROWUP_16_WIN
    {
      get
      {
        if (_IMAGE_ARROWUP_16_WIN == null)
        {
          _IMAGE_ARROWUP_16_WIN = System.Convert.FromBase64String("Qk32AAAAAAAAAHYAAAAoAAAAEAAAABAAAAABAAQAAAAAAIAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAAgAAAgAAAAICAAIAAAACAAIAAgIAAAICAgADAwMAAAAD/AAD/AAAA//8A/wAAAP8A/wD//wAA////AP/////////////////////////////////////////////////////wAAAAAAAA//8AAAAAAA////AAAAAA/////wAAAA//////8AAA////////AA/////////w////////////////////////////////////////////////");
        }
        // Returns the single cached instance shared by all readers of IMAGE_ARROWUP_16_WIN.
        return _IMAGE_ARROWUP_16_WIN;
      }
    }
    #endregion

    #region IMAGE_ATTENTION_16
    /// <summary>
    /// First of three _ATTENTION sizes, each with its own field, so requesting one size never
    /// decodes the others.
    /// </summary>
    public static byte[] IMAGE_ATTENTION_16
    {
      get
      {
        // Only a null _IMAGE_ATTENTION_16 leads to decoding; otherwise the earlier result is
        // reused as is.
        if (_IMAGE_ATTENTION_16 == null)
        {
          _IMAGE_ATTENTION_16 = System.Convert.FromBase64String("Qk02AwAAAAAAADYAAAAoAAAAEAAAABAAAAABABgAAAAAAAADAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////e6XWGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGGGvGjK3WGGvGIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIYTnIWvGUozWGGvGIYTnY733Y733Y733Y733Wq3nWq3nY733Y733Y733Y733IYTnGGvGWpTO////GGvGIYTnKZT3Y733a8b/a8b/AAAAAAAAc8b/a8b/Y733IYz3IYTnGGvG////////Y6XeEHPeGIT3a8b/jM7/jM7/hM7/jM7/jM7/jM7/a8b/AHv3GGvGa5ze////////////EGvWIYz3QqX3jM7/lNb/e6W9e6XGlNb/lM7/MZT3CHvvGGvG////////////////e63nKYTnMZT3hMb/nNb/c5Scc5Slpdb/e8b3MZT3IYTnhLXn////////////////////GHvnOZTvWq33rd7/a3uEc3uErd7/UqX3OZTvIYTn////////////////////////jL3vOZTvUqX3lM73a2tza2tzjM7/Spz3MYzvlMbn////////////////////////////IYTvWqX3a7X/vef/vd73Y633Upz3IYTn////////////////////////////////nMbvQpz3a633pdb/lM7/Y633OZT3////////////////////////////////////////KZTva633c7X3c7X/Wq33OZT3////////////////////////////////////////rc73OZz3Y633Y633MZT3////////////////////////////////////////////////OZT3UqX3Spz3Spzv////////////////////////////////////////////////////IYz3MYz3////////////////////////////");
        }
        // On every read after the first, this returns the same array object that the first read
        // stored.
        return _IMAGE_ATTENTION_16;
      }
    }
    #endregion

    #region IMAGE_ATTENTION_24
    /// <summary>
    /// The _24 size follows the same steps with _IMAGE_ATTENTION_24, independent of the _16 and _32
    /// caches.
    /// </summary>
    public static byte[] IMAGE_ATTENTION_24
    {
      get
      {
        if (_IMAGE_ATTENTION_24 == null)
        {
          // This literal is longer than the _16 one; deferring it to the first read spares that
          // work for callers that never ask for this size.
          _IMAGE_ATTENTION_24 = System.Convert.FromBase64String("Qk32BgAAAAAAADYAAAAoAAAAGAAAABgAAAABABgAAAAAAMAGAAAAAAAAAAAAAAAAAAAAAAAA////////////////////tcbnQmPGGDm9GDm1GDm9EDm1GDm9EDm1GDm9GDm1GDm9GDG9GEK9tcbn////////////////////////////////////xs7vGDm1ABi9GDG1ACG9ACG9ACG9ACG9ACG9ACG9ACG9ACG9GDG1ACG9ITm9xs7v////////////////////////////vc7vEDG1ACG9ACm9CCm9CCnGCDHGADG9ECm9EDHGCDHGADHGEDHGCCm9ACm9ACG9CDm1vc7v////////////////////xtbvCCm1ACnGADHGACm9CCm9ADm9ACm9EDHGEDHOCDHGADm9CDG9ACm9ADG1CCnGCDHGACG9ACm1ztbv////////////vcbnGDm9ADnGCDnGCDm9CDHGACnGIUK9ADHGCDHGCDm9CDnGCDHGADnGGDnGEDm9ACnGCDHGCDHGADm9EDm9tcbv////vc7vIUK9EDHGCDm9CDnGACnGEFLWe5znxtb3EDHGADnGCDnGCDnGCDHGCCnGvc73e5znMVrOADHGCDm9CDnGCDHGIUK9xs7vQmPGADHGCDnOCDnOEDnOEFLWvcb3///3///3xs7vGELGADHOADnGEELOrc7v///39//3ztb3MVrOCDnOGDnGEELGADHOSmPGEDm9CELOEELOCDnOEDnOjK3n///3///3///3///3xtbvIUrOGELGxs7v///39//3///3///3e5znEDHOEELOEELOCELGEDG9EDm9GErOEErOEELOEELOjK3n///3///39//39//3///3tc7vtcbv///39//3///3///3///3KXPeCELOEELOEELOEELOGEK9GEK9GErWEFLWEFLOEErWADnGhK3v///v///3///3///3///39//3///3///3///3///3hJzvEDnOCErGCErOEErOEErOGDm9GEK9GFLWGFLWEFLOGFLWGFLOAELWlLXv///3///3///3///3///3///39//3///3jK3vAELGEErWCFLGGErOEFLOEErWGEK9EEK9IVLeEFrWIVrWEFLWGFLWEFLOEErWjK3n///3///3///39//3///3///3lLXnCErOEFLWIVLWIVLOGFrWGFLWGFLeGEK9GELGGFrWGFrWGFLeGFrWGFrWGFrWIWPWvc7v9//3///3///3///3///3///3xtbvKWveCFLWKVrWEFreGFreEFLeGFrWGEK9GEK9GGPeGFrWIWPWEGPeGFrWGFrevdb3///3///3///3///3///3///39//39//3ztb3IWveCFLWGGPeGFrWGFreIWPeGEK9GEK9IWveIWPeIWPeGGPeKXPextb3///3///3///3///3///3///3///3///3///39//31t7vMWveGGPWIWvWGGPWIWveGEK9GELGIXPnIWveIWveGGvnjK3n///3///39//39//3///3nL3vjLXv///3///39//3///39//3tdb3IWveIWveIWvnKXPnGEK9EDnGKXPnIWveIXPnEHPnhLXv///3///3///3///3rcbvIWveGGPelL33///3///3///3///3jK3nGHPeKXPeGGveKXPnEDm9SnPOGHPvKXv3KWvnIXPnMYz3pcbv///3///3lMb3EGvnGHPeKXPnEGvelL33///37/f/nL33MYz3IXPnKXPeIXvvGHP3UnPGxtbvIUrGIXvvKYTvKXvnIXPnMYz3nMbvhLX3GGveKXPnIXPnKXveIXPnEGvenL33nMbvMYz3KXPnKXvnKXvvIXP/KUq9xs7v////vcbvGEK9KYT/KYT3IXPnIXPnKXvnKXvnKXvnKXvnIXPnKXvvKXPnIXveIXPvMYTvKXvnKXvnKYz3KXv3KUK9vcbv////////////xsbvKUrGIYz3MZT3KXvvMYT3KXvnKYTvKXvnKYTvMYTnKYTvKYTvKXvvIYTnKYTvMYT/KYz3IUq91tb3////////////////////zs73CDm1KZT/MYz3KYTnKYTvKYTvKYTvKXvvKYTvMXvvMYT3KYTvMYTvMZT3MYz/EEK9xsb3////////////////////////////1t73IULGKYzvOa3/Oa3/Qq3/QqX/Qq3/Qq3/Oa3/Oa33Qq3/ObX/MYz3GEq1xtbv////////////////////////////////////tcbnIUrWGEq9GFLGGFLGGFLGGFLGGFLGGFLGIUrGIVLGEEq9WnvOvcbv////////////////////");
        }
        return _IMAGE_ATTENTION_24;
      }
    }
    #endregion

    #region IMAGE_ATTENTION_32
    /// <summary>
    /// Largest of the _ATTENTION properties, using the same lazy pattern with _IMAGE_ATTENTION_32.
    /// </summary>
    public static byte[] IMAGE_ATTENTION_32
    {
      get
      {
        if (_IMAGE_ATTENTION_32 == null)
        {
          // The longest literal in this group; it is decoded only when this property is first read
          // and is then held in _IMAGE_ATTENTION_32.
          _IMAGE_ATTENTION_32 = System.Convert.FromBase64String("Qk02DAAAAAAAADYAAAAoAAAAIAAAACAAAAABABgAAAAAAAAMAAAAAAAAAAAAAAAAAAAAAAAA////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////GHPWCFq1CFK1EFq1EFK1EFq1EFq1EFq1EFq1EFq9EFq1EFq1EFq1EFq1EFK1EFq1EFK1EFq1EFq1EFq1CFq1EFq1EFq1EFq1EFq1CFq1CFK1IXPW////////////UoS1GGPGQozeSpTeSpTeQpTeSpTeQozeSpTeQozeSpTWQozeQpTWSozeQozWQpTeSozWQpTWSozWQozWSozWSozWQozWSozWQozWSozWSozWQozOGGu9SnO1////////OXO9MYTWQozeMYzeOYTeOYzeOYTeOYzWOYzeOYTWOYzeOYTWOYzeOYTWOYzeOYTWOYTWOYTWOYTWOYTWMYTWOYTWOYTWOYTWMYTWOYTOMXvOQoTWOXvOKWu9////////hKXWKXvOQozeIYTeKXveKYTeIXvWKXveIXvWIXveIXvWIXvWKXvWIXvWIXvWKXvWIXvWIXvWKXvWIXvWKXvOIXvOIXvWKXvOIXPOKXvOKXvOOYTWMXvGa5TO////////////GGPGQozeEHPeEHPWCGvWWrX3Y733a733Y73/a733a733a733a733a733a733a733a733a733a733Y733a73/Y733Y7XvCGvOEGvOEGvOQozWGGO9////////////////jLXeKXPOMYzeAGveAGvWOZzvY733a73/a8b3a73/a8b/a73/a8b/c73/a8b/c73/a8b/a73/c8b3a73/a733a8b/OZznAGPOAGPGKXvWMXvOc5zW////////////////////GGvGQoznEHPeAGvWCHPeY73/a8b3a73/a8b3a73/c8b3a7XvGCEhGCkpa73vc8b/c733a8b/a73/a8b3a73/CGvWAGvOCGvOQozeEGO9////////////////////////nL3nKXvOOYznAGveAGveOZTna8b/c73/c8b/c8b/c8b/WpS9EBAQEBAQY6XOc8b/c8b/c8b3c8b/a8b/OZTnAGPOAGPOMYTeMXvOhK3e////////////////////////////IXPWSpznIXveCHPeCHPna733c8b/c8b3c8b/c8b3e8b/SnuUUnulc8b/e8b/c8b3c8b/c8b/a733CGvWAGPOEHPWUpTeGGvO////////////////////////////////rcbnKXvWUpzvEHPeEHveQpzvhMb/hM7/hM7/e8b/e8b3e8b3Y6XOe8b3e87/e8b/e8b3c8b/OZTnAGvWAGPWSpTeMXvWlL3e////////////////////////////////////KXvWWqXnMYznGHvnIYTee8b3jM7/jM73lM7/lNb/a4ylWnOMhM7/hMb3e8b/e87/a733AGvWAGvWGHvWWpznGGvO////////////////////////////////////////tc7vKXvea63vIYTnIYTnSpzvlNb/lM7/nNb3lNb/Y3uMWmt7nNb/lNb/lNb3jM7/QpTnCGveAGvWUpznMYTWpcbn////////////////////////////////////////////OYzea6XvSpTvKYTnKYznhMb3nNb/nNb3nNb/WmtzWmtzpdb/nNb3lNb/hMb3KYTeIYTeQpTna6XnKXve////////////////////////////////////////////////xtbvIYTehL33MYznMYznUqXvpdb/nNb/pdb/UmNjUlpjpd7/pdb/pdb/UqXvKYTeKYTnhLXvOYznvc7n////////////////////////////////////////////////////SpTna63vWqXvOZTvOZTvjMb3pd7/rd73UlJSUlJSrd7/pdb/jM73OYznOYznWpzne7XvOYze////////////////////////////////////////////////////////zt7vIYTnnMb3QpTvQpTvWq3vrdb/pc7vUlJSUlJSpdbvrd7/WqXvOYznOZTnlMb3OYznxt7v////////////////////////////////////////////////////////////Wpzvc7Xve7X3SpzvSpzvlM73td73pcbnpc7etd73lMb3SpzvQpTnc63vhL3vSpTn////////////////////////////////////////////////////////////////////GITvrc73UqXvUpz3Y633td7/tef/vd7/td7/Y63vSpzvUpzvrc73OZTn1t7v////////////////////////////////////////////////////////////////////a63vc7X3jL33UqXvWqXvlM73vd7/tef/lMb3WqXvUpzvjL33jMb3WqXv////////////////////////////////////////////////////////////////////////////GITvvd7/a633Y633c7X3td7/td7/a7XvWqX3Y63vvdb/OZTv3uf3////////////////////////////////////////////////////////////////////////////c7X3c7X3nM73Y633a633nM73nM7/Y633WqXvnM73lMb3a63v////////////////////////////////////////////////////////////////////////////////////GIT3xt73c7X3c7X3c7X3c7X3a633c7X3xt7/MZTv////////////////////////////////////////////////////////////////////////////////////////hL33c7X3rdb/a633c7X3a633a633rdb3jMb3hLXv////////////////////////////////////////////////////////////////////////////////////////////GIT3vd73e73/a7X3a633e73/xt7/MZT3////////////////////////////////////////////////////////////////////////////////////////////////lMb3Y633tdb3Y633Y633tdb3hL33lL33////////////////////////////////////////////////////////////////////////////////////////////////////IYT3tdb3hL3/e733vd7/MZT3////////////////////////////////////////////////////////////////////////////////////////////////////////pc73OZz3xt73xt7/Wq33pcbv////////////////////////////////////////////////////////////////////////////////////////////////////////////e7X3CHv3EIT3c7X3////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////////");
        }
        // Every later reader of IMAGE_ATTENTION_32 receives this identical object, so changes to
        // its elements are shared.
        return _IMAGE_ATTENTION_32;
      }
    }
    #endregion
    #endregion
  }
}
