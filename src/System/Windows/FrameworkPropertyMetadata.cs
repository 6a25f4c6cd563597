using System;
using System.Windows.Data;

namespace System.Windows
{
    // Metadata implementation for dependency properties that represent mandatory behaviors
    // for implementing the the WPF core property system features and to be consumed
    // by or on behalf of FrameworkElement.
    public class FrameworkPropertyMetadata : UIPropertyMetadata
    {
        /// <summary>
        /// _flags is a bit set, and each bool property below reads or writes exactly one
        /// FrameworkPropertyMetadataOptions bit in it.
        /// </summary>
        protected ValidateValueCallback _validateValueCallback;
        protected FrameworkPropertyMetadataOptions _flags = FrameworkPropertyMetadataOptions.None;
        protected System.Windows.Data.UpdateSourceTrigger _defaultUpdateSourceTrigger = System.Windows.Data.UpdateSourceTrigger.Default;

        // Flag indicating whether this metadata has been sealced.
        internal bool _sealed = false;

        #region Constructor

        // Constructor.
        //
        // Parameters:
        //   None.
        //
        // Return Value:
        //   None.
        protected FrameworkPropertyMetadata() : base()
        {
        }

        // Constructor.
        //
        // Parameters:
        //   defaultValue - The default value of the dependency poperty.
        //
        // Return Value:
        //   None.
        public FrameworkPropertyMetadata(object defaultValue) : base(defaultValue, null, null)
        {
            // Only this constructor rejects UnsetValue. The null test comes first so that a null
            // default is still accepted and never has Equals called on it.
            if (defaultValue != null && defaultValue.Equals(DependencyProperty.UnsetValue))
                throw new ArgumentException("The 'defaultValue' must not be DependencyProperty.UnsetValue.");
        }

        // Constructor.
        //
        // Parameters:
        //   defaultValue - The default value of the dependency poperty.
        //   flags - Flags to indicate the behavioral characteristics of the dependency property.
        //
        // Return Value:
        //   None.
        public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags) : base(defaultValue, null, null)
        {
            _flags = flags;
        }

        // Constructor.
        //
        // Parameters:
        //   defaultValue - The default values of the dependency poperty.
        //   flags - Flags to indicate the behavioral characteristics of the dependency property.
        //   propertyChangedCallback - Monitors the property and notifies the system when an property change has occurred.
        //   coerceValueCallback - Coerces the value of the property.
        //
        // Return Value:
        //   None.
        public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback)
            : base(defaultValue, propertyChangedCallback, coerceValueCallback)
        {
            _flags = flags;
        }

        /// <summary>
        /// This overload is the one that stores a validate callback and passes
        /// isAnimationProhibited down to UIPropertyMetadata.
        /// </summary>
        public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback, ValidateValueCallback validateValueCallback, bool isAnimationProhibited)
            : base(defaultValue, propertyChangedCallback, coerceValueCallback, isAnimationProhibited)
        {
            _flags = flags;

            _validateValueCallback = validateValueCallback;
        }

        // Constructor.
        //
        // Parameters:
        //   defaultValue - The default values of the dependency poperty.
        //   flags - Flags to indicate the behavioral characteristics of the dependency property.
        //   propertyChangedCallback - Monitors the property and notifies the system when an property change has occurred.
        //   coerceValueCallback - Coerces the value of the property.
        //   validateValueCallback - Checks if the property value is valid.
        //   isAnimationProhibited - Whether animations can be associated with the property.
        //   defaultUpdateSourceTrigger - The default trigger to obtain values from a binding target.
        //
        // Return Value:
        //   None.
        public FrameworkPropertyMetadata(object defaultValue, FrameworkPropertyMetadataOptions flags, PropertyChangedCallback propertyChangedCallback, CoerceValueCallback coerceValueCallback, ValidateValueCallback validateValueCallback, bool isAnimationProhibited, System.Windows.Data.UpdateSourceTrigger defaultUpdateSourceTrigger)
            : base(defaultValue, propertyChangedCallback, coerceValueCallback, isAnimationProhibited)
        {
            _flags = flags;
            _validateValueCallback = validateValueCallback;
            _defaultUpdateSourceTrigger = defaultUpdateSourceTrigger;
        }
        #endregion Constructor

        #region Properties
        // The validate callback, handed on to the property at registration.
        internal ValidateValueCallback ValidateValueCallback
        {
            get { return _validateValueCallback; }
        }

        // Get or sets whether the property replaces or contributes to the global space within layout.
        //
        // Parameters:
        //   value - Whether the property replaces or contributes to the global space within layout.
        //
        // Return Value:
        //   None.
        public bool AffectsArrange
        {
            // The getter checks that the whole option mask is present, which is the same as
            // testing one bit as long as each option is a single bit.
            get { return (_flags & FrameworkPropertyMetadataOptions.AffectsArrange) == FrameworkPropertyMetadataOptions.AffectsArrange; }
            set
            {
                // The seal check runs before any change to _flags, so a setter that throws leaves
                // the flags as they were. The same ordering is used by every flag setter in this
                // class.
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                // Only this option's bit is cleared or set; all other bits in _flags are kept.
                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.AffectsArrange;
                else _flags |= FrameworkPropertyMetadataOptions.AffectsArrange;
            }
        }

        // Gets or sets whether any property that uses the metadata implementation
        // should invalidate the measure state for their parent element.
        //
        // Parameters:
        //   value - .
        //
        // Return Value:
        //   None.
        public bool AffectsMeasure
        {
            // AffectsMeasure and AffectsParentMeasure are separate bits, so turning one on does
            // not turn on the other.
            get { return (_flags & FrameworkPropertyMetadataOptions.AffectsMeasure) == FrameworkPropertyMetadataOptions.AffectsMeasure; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.AffectsMeasure;
                else _flags |= FrameworkPropertyMetadataOptions.AffectsMeasure;
            }
        }

        // Gets a value that indicates whether a change of the source value for a dependency
        // property causes the layout system to invalidate the arrange state (layout)
        // for the containing parent element.
        //
        // Return Value:
        //   true if a change to this property causes the layout system to invalidate the
        //   arrange state (layout) for the containing parent element; otherwise, false
        //   .
        public bool AffectsParentArrange
        {
            // This is independent of AffectsArrange; a property can invalidate its own arrange,
            // its parent's, or both.
            get { return (_flags & FrameworkPropertyMetadataOptions.AffectsParentArrange) == FrameworkPropertyMetadataOptions.AffectsParentArrange; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.AffectsParentArrange;
                else _flags |= FrameworkPropertyMetadataOptions.AffectsParentArrange;
            }
        }

        // Gets or sets a value that indicates whether a property change causes the parent
        // element to invalidate its measure state.
        //
        // Parameters:
        //   value - true if a property change causes the parent element to invalidate its measure
        //     state (layout); otherwise, false.
        //
        // Return Value:
        //   None.
        public bool AffectsParentMeasure
        {
            get { return (_flags & FrameworkPropertyMetadataOptions.AffectsParentMeasure) == FrameworkPropertyMetadataOptions.AffectsParentMeasure; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.AffectsParentMeasure;
                else _flags |= FrameworkPropertyMetadataOptions.AffectsParentMeasure;
            }
        }

        // Gets or sets a value that indicates whether a property change requires a new
        // layout pass for render.
        //
        // Parameters:
        //   value - .
        //
        // Return Value:
        //   None.
        public bool AffectsRender
        {
            get { return (_flags & FrameworkPropertyMetadataOptions.AffectsRender) == FrameworkPropertyMetadataOptions.AffectsRender; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.AffectsRender;
                else _flags |= FrameworkPropertyMetadataOptions.AffectsRender;
            }
        }

        // Gets a value that indicates if the owning Style, or in default data templates,
        // should automatically invoke a two-way binding when populating the value for
        // properties where a binding is applied, where the binding targets that property
        // and the binding is not explicitly one-way.
        //
        // Return Value:
        //   true if the owning Style, or in default data templates, automatically invokes
        //   a two-way binding when populating the value for properties where a binding
        //   is applied, where the binding targets that property and the binding is not
        //   explicitly one-way; otherwise, false.
        public bool BindsTwoWayByDefault
        {
            // This bit only records the default binding direction; explicit one-way bindings are
            // expected to override it.
            get { return (_flags & FrameworkPropertyMetadataOptions.BindsTwoWayByDefault) == FrameworkPropertyMetadataOptions.BindsTwoWayByDefault; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.BindsTwoWayByDefault;
                else _flags |= FrameworkPropertyMetadataOptions.BindsTwoWayByDefault;
            }
        }

        // Gets or sets the default trigger for source updates if a binding uses these
        // metadata defaults for a property.
        //
        // Parameters:
        //   value - The default trigger for source updates if uses these metadata defaults for
        //     a property and no binding-specified setting overwrites it.
        //
        // Return Value:
        //   None.
        public System.Windows.Data.UpdateSourceTrigger DefaultUpdateSourceTrigger
        {
            // The field starts as Default, so Default can be read back but can never be assigned
            // through the setter.
            get { return _defaultUpdateSourceTrigger; }
            set
            {
                // Default is rejected before the seal is checked, so sealed metadata given Default
                // throws ArgumentException, not InvalidOperationException.
                if ((value == UpdateSourceTrigger.Default)) throw new ArgumentException("The UpdateSourceTrigger can't be set to value 'Default'.");
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                this._defaultUpdateSourceTrigger = value;
            }
        }

        // Gets or sets whether the property inherits its value.
        //
        // Parameters:
        //   value - true if this is an inherited property; otherwise, false.
        //
        // Return Value:
        //   None.
        public bool Inherits
        {
            // Inherits and OverridesInheritanceBehavior are separate bits and can be combined
            // freely.
            get { return (_flags & FrameworkPropertyMetadataOptions.Inherits) == FrameworkPropertyMetadataOptions.Inherits; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.Inherits;
                else _flags |= FrameworkPropertyMetadataOptions.Inherits;
            }
        }

        // Indicates whether this property has a default value that provides a data binding
        // or not.
        public bool IsDataBindingAllowed
        {
            // This is always the inverse of IsNotDataBindable because both read the
            // NotDataBindable bit. It has no setter of its own; use IsNotDataBindable to change
            // it.
            get { return (_flags & FrameworkPropertyMetadataOptions.NotDataBindable) != FrameworkPropertyMetadataOptions.NotDataBindable; }
        }
        // Gets or sets whether the property can support data-binding.
        //
        // Parameters:
        //   value - Whether this property can be a target for binding.
        //
        // Return Value:
        //   None.
        public bool IsNotDataBindable
        {
            get { return (_flags & FrameworkPropertyMetadataOptions.NotDataBindable) == FrameworkPropertyMetadataOptions.NotDataBindable; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.NotDataBindable;
                else _flags |= FrameworkPropertyMetadataOptions.NotDataBindable;
            }
        }

        // Gets or sets whether the default styling disrupts the normal inheritance mechanisms
        // for properties built into Silverlight.
        //
        // Parameters:
        //   value - true if the default styling disrupts the normal inheritance mechanisms for
        //     properties built into Silverlight; otherwise, false.
        //
        // Return Value:
        //   None.
        public bool OverridesInheritanceBehavior
        {
            get { return (_flags & FrameworkPropertyMetadataOptions.OverridesInheritanceBehavior) == FrameworkPropertyMetadataOptions.OverridesInheritanceBehavior; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.OverridesInheritanceBehavior;
                else _flags |= FrameworkPropertyMetadataOptions.OverridesInheritanceBehavior;
            }
        }

        // Gets a value that indicates whether a change of the source value for a dependency
        // property impacts rendering for sub-properties of a composite property.
        //
        // Return Value:
        //   true if a change to this property does not impact rendering; otherwise, false
        //   .
        public bool SubPropertiesDoNotAffectRender
        {
            // When true, changes to sub-properties of a composite value are reported as not
            // affecting render.
            get { return (_flags & FrameworkPropertyMetadataOptions.SubPropertiesDoNotAffectRender) == FrameworkPropertyMetadataOptions.SubPropertiesDoNotAffectRender; }
            set
            {
                if (_sealed) throw new InvalidOperationException("The metadata are sealed.");

                if (!value) _flags &= ~FrameworkPropertyMetadataOptions.SubPropertiesDoNotAffectRender;
                else _flags |= FrameworkPropertyMetadataOptions.SubPropertiesDoNotAffectRender;
            }
        }
        #endregion Properties
    }
}
