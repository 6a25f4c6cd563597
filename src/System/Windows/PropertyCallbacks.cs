/*
 * Declares five delegate signatures used around dependency properties, two of which
 * PropertyMetadata stores for change and coercion handling. It also declares a struct that a
 * PropertyChangedCallback receives, carrying the property together with its old and new values.
 */
namespace System.Windows
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

    public delegate object CoerceValueCallback(DependencyObject d, object baseValue);

    public delegate bool ValidateValueCallback(object value);

    public delegate object XrwObjectGetValueCallback(DependencyObject d);

    public delegate void XrwObjectSetValueCallback(DependencyObject d, object value);

    /// <summary>
    /// Tells a PropertyChangedCallback which property changed, from what and to what.
    /// </summary>
    public struct DependencyPropertyChangedEventArgs
    {
        private DependencyProperty _property;
        private object _oldValue;
        private object _newValue;

        /// <summary>
        /// Values are stored as given, with no checks; a default-constructed instance instead
        /// reports null for Property, OldValue and NewValue.
        /// </summary>
        public DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
        {
            _property = property;
            _oldValue = oldValue;
            _newValue = newValue;
        }

        public DependencyProperty Property
        {
            get { return _property; }
        }

        public object OldValue
        {
            get { return _oldValue; }
        }

        public object NewValue
        {
            get { return _newValue; }
        }
    }
}
