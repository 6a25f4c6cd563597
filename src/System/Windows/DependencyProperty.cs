namespace System.Windows
{
    /// <summary>
    /// Identifies a property whose value a DependencyObject keeps, with its type, owner and
    /// metadata.
    /// </summary>
    public sealed class DependencyProperty
    {
        /// <summary>
        /// Stands for "no value", where null is a value of its own.
        /// </summary>
        public static readonly object UnsetValue = new object();

        private string _name;
        private Type _propertyType;
        private Type _ownerType;
        private PropertyMetadata _defaultMetadata;
        private ValidateValueCallback _validateValueCallback;

        private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata, ValidateValueCallback validateValueCallback)
        {
            _name = name;
            _propertyType = propertyType;
            _ownerType = ownerType;
            _defaultMetadata = defaultMetadata;
            _validateValueCallback = validateValueCallback;

            // Registered metadata can no longer be changed.
            FrameworkPropertyMetadata frameworkMetadata = defaultMetadata as FrameworkPropertyMetadata;
            if (frameworkMetadata != null)
                frameworkMetadata._sealed = true;
        }

        /// <summary>
        /// Registers a property; framework metadata hands on its validate callback.
        /// </summary>
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            FrameworkPropertyMetadata frameworkMetadata = typeMetadata as FrameworkPropertyMetadata;
            return new DependencyProperty(name, propertyType, ownerType, typeMetadata, frameworkMetadata != null ? frameworkMetadata.ValidateValueCallback : null);
        }

        /// <summary>
        /// Registers a property that can be set on any DependencyObject.
        /// </summary>
        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata, ValidateValueCallback validateValueCallback)
        {
            return new DependencyProperty(name, propertyType, ownerType, defaultMetadata, validateValueCallback);
        }

        public string Name
        {
            get { return _name; }
        }

        public Type PropertyType
        {
            get { return _propertyType; }
        }

        public Type OwnerType
        {
            get { return _ownerType; }
        }

        public PropertyMetadata DefaultMetadata
        {
            get { return _defaultMetadata; }
        }

        public ValidateValueCallback ValidateValueCallback
        {
            get { return _validateValueCallback; }
        }
    }
}
