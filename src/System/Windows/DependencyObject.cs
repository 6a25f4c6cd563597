using System.Collections.Generic;

namespace System.Windows
{
    /// <summary>
    /// An object that keeps the values of dependency properties set on it.
    /// </summary>
    public class DependencyObject
    {
        private Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();

        public DependencyObject()
        {
        }

        /// <summary>
        /// Gives what the metadata's get callback gives, where there is one, else the value set on
        /// this object, else the default.
        /// </summary>
        public object GetValue(DependencyProperty dp)
        {
            XrwObjectPropertyMetadata metadata = dp.DefaultMetadata as XrwObjectPropertyMetadata;
            if (metadata != null && metadata.XrwObjectGetValueCallback != null)
                return metadata.XrwObjectGetValueCallback(this);

            return GetValueWithoutXrwObjectGetValueCallback(dp);
        }

        /// <summary>
        /// Gives the value set on this object, else the default.
        /// </summary>
        public object GetValueWithoutXrwObjectGetValueCallback(DependencyProperty dp)
        {
            object value;
            if (_values.TryGetValue(dp, out value))
                return value;

            return dp.DefaultMetadata.DefaultValue;
        }

        /// <summary>
        /// Validates and coerces the value, hands it to the metadata's set callback, stores it and
        /// reports a change.
        /// </summary>
        public void SetValue(DependencyProperty dp, object value)
        {
            if (dp.ValidateValueCallback != null && !dp.ValidateValueCallback(value))
                throw new ArgumentException("'" + value + "' is not a valid value for property '" + dp.Name + "'.");

            PropertyMetadata metadata = dp.DefaultMetadata;
            if (metadata.CoerceValueCallback != null)
                value = metadata.CoerceValueCallback(this, value);

            object oldValue = GetValue(dp);

            XrwObjectPropertyMetadata xrwMetadata = metadata as XrwObjectPropertyMetadata;
            if (xrwMetadata != null && xrwMetadata.XrwObjectSetValueCallback != null)
                xrwMetadata.XrwObjectSetValueCallback(this, value);

            _values[dp] = value;

            if (metadata.PropertyChangedCallback != null && !object.Equals(oldValue, value))
                metadata.PropertyChangedCallback(this, new DependencyPropertyChangedEventArgs(dp, oldValue, value));
        }
    }
}
