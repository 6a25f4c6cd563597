namespace System.Windows
{
    // Represents a base from which more specific metadata classes can be created.
    public class PropertyMetadata
    {
        protected PropertyChangedCallback _propertyChangedCallback;
        protected CoerceValueCallback _coerceValueCallback;
        /// <summary>
        /// Only the protected constructor leaves the default as UnsetValue. The public constructor
        /// stores whatever is passed, including null.
        /// </summary>
        protected object _defaultValue = DependencyProperty.UnsetValue;

        protected PropertyMetadata() : base() { }

        public PropertyMetadata(object defaultValue) : this(defaultValue, null, null) { }

        /// <summary>
        /// All three values are stored as given; no checks are made here.
        /// </summary>
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback)
        {
            _defaultValue = defaultValue;
            _propertyChangedCallback = propertyChangedCallback;
            _coerceValueCallback = coerceValueCallback;
        }

        // Gets or sets the coerce value callback.
        //
        // Parameters:
        //   value - The coerce value callback.
        //
        // Return Value:
        //   None.
        public CoerceValueCallback CoerceValueCallback
        {
            get { return _coerceValueCallback; }
            set { _coerceValueCallback = value; }
        }

        // Gets or sets the default value of a dependency property.
        //
        // Parameters:
        //   value - The default value.
        //
        // Return Value:
        //   None.
        public object DefaultValue
        {
            get { return _defaultValue; }
            // There is no seal check, so the default value stays writable at any time.
            set { _defaultValue = value; }
        }

        // Gets or sets any delegates registered for change reports.
        //
        // Parameters:
        //   value - Any delegates registered for change reports.
        //
        // Return Value:
        //   None.
        public PropertyChangedCallback PropertyChangedCallback
        {
            get { return _propertyChangedCallback; }
            set { _propertyChangedCallback = value; }
        }
    }

    // Metadata implementation that should be used in implementations hosted by Silverlight
    // for dependency properties that participate in layout or rendering.
    public class UIPropertyMetadata : PropertyMetadata
    {
        /// <summary>
        /// Defaults to false; the three-argument constructor leaves it false.
        /// </summary>
        protected bool _isAnimationProhibited = false;

        protected UIPropertyMetadata() : base() { }

        public UIPropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback) : base(defaultValue, propertyChangedCallback, coerceValueCallback) { }

        public UIPropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback, bool isAnimationProhibited) : base(defaultValue, propertyChangedCallback, coerceValueCallback)
        {
            this._isAnimationProhibited = isAnimationProhibited;
        }

        // Gets a value indicating whether animations can be associated with the property.
        //
        // Parameters:
        //   value - true if animations are prohibited; otherwise, false.
        //
        // Return Value:
        //   None.
        public bool IsAnimationProhibited
        {
            get { return this._isAnimationProhibited; }
            // The setter is public, so the flag can be changed after construction.
            set { this._isAnimationProhibited = value; }
        }
    }
}
