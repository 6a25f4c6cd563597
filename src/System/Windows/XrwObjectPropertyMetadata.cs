using System;
using System.Windows.Data;

namespace System.Windows
{
    /// <summary>
    /// Adds a get and a set callback to the framework metadata. This class only stores them and
    /// never calls them itself.
    /// </summary>
    public class XrwObjectPropertyMetadata : FrameworkPropertyMetadata
    {
        protected XrwObjectGetValueCallback _xrwObjectGetValueCallback;
        protected XrwObjectSetValueCallback _xrwObjectSetValueCallback;

        #region Constructor

        // Constructor.
        //
        // Parameters:
        //   defaultValue - The default value of the dependency poperty.
        //   flags - Flags to indicate the behavioral characteristics of the dependency property.
        //   xrwObjectGetValueCallback
        //   xrwObjectSetValueCallback
        //
        // Return Value:
        //   None.
        public XrwObjectPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags, XrwObjectGetValueCallback xrwObjectGetValueCallback, XrwObjectSetValueCallback xrwObjectSetValueCallback)
            : base(defaultValue, flags)
        {
            // This constructor goes through base(defaultValue, flags), so it has no change, coerce
            // or validate callbacks and skips the UnsetValue check.
            _xrwObjectGetValueCallback = xrwObjectGetValueCallback;
            _xrwObjectSetValueCallback = xrwObjectSetValueCallback;
        }

        /// <summary>
        ///   Constructor.
        /// </summary>
        /// <param name="defaultValue">
        ///  The default values of the dependency poperty.
        /// </param>
        /// <param name="flags">
        ///   Flags to indicate the behavioral characteristics of the dependency property.
        /// </param>
        /// <param name="propertyChangedCallback">
        ///  Monitors the property and notifies the system when an property change has occurred.
        /// </param>
        /// <param name="coerceValueCallback">
        /// Coerces the value of the property.
        /// </param>
        /// <param name="validateValueCallback">
        /// Checks if the property value is valid.
        /// </param>
        /// <param name="xrwObjectGetValueCallback">
        ///   The callback to get the property value.
        /// </param>
        /// <param name="xrwObjectSetValueCallback">
        ///   The callback to set the property value.
        /// </param>
        public XrwObjectPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback, ValidateValueCallback validateValueCallback, XrwObjectGetValueCallback xrwObjectGetValueCallback, XrwObjectSetValueCallback xrwObjectSetValueCallback)
            : base(defaultValue, flags, propertyChangedCallback, coerceValueCallback, validateValueCallback, false)
        {
            // isAnimationProhibited is fixed to false for this overload.
            _xrwObjectGetValueCallback = xrwObjectGetValueCallback;
            _xrwObjectSetValueCallback = xrwObjectSetValueCallback;
        }

        // Constructor.
        //
        // Parameters:
        //   defaultValue - The default value of the dependency poperty.
        //   flags - Flags to indicate the behavioral characteristics of the dependency property.
        //   propertyChangedCallback - Monitors the property and notifies the system when an property change has occurred.
        //   coerceValueCallback - Coerces the value of the property.
        //   validateValueCallback - Checks if the property value is valid.
        //   xrwObjectGetValueCallback
        //   xrwObjectSetValueCallback
        //   isAnimationProhibited - Whether animations can be associated with the property.
        //   defaultUpdateSourceTrigger - The default trigger to obtain values from a binding target.
        //
        // Return Value:
        //   None.
        public XrwObjectPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback, ValidateValueCallback validateValueCallback, XrwObjectGetValueCallback xrwObjectGetValueCallback, XrwObjectSetValueCallback xrwObjectSetValueCallback, bool isAnimationProhibited, System.Windows.Data.UpdateSourceTrigger defaultUpdateSourceTrigger)
            : base(defaultValue, flags, propertyChangedCallback, coerceValueCallback, validateValueCallback, isAnimationProhibited, defaultUpdateSourceTrigger)
        {
            // The animation flag and the update trigger are passed on to the base; the two value
            // callbacks are stored here.
            _xrwObjectGetValueCallback = xrwObjectGetValueCallback;
            _xrwObjectSetValueCallback = xrwObjectSetValueCallback;
        }

        /// <summary>
        /// Unlike the flag setters, these setters do not check _sealed, so the callbacks can still
        /// be replaced after sealing.
        /// </summary>
        public XrwObjectGetValueCallback XrwObjectGetValueCallback
        {
            get { return _xrwObjectGetValueCallback; }
            set { _xrwObjectGetValueCallback = value; }
        }
        public XrwObjectSetValueCallback XrwObjectSetValueCallback
        {
            get { return _xrwObjectSetValueCallback; }
            set { _xrwObjectSetValueCallback = value; }
        }
        #endregion Constructor
    }
}
