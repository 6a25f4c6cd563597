using System;
using System.Windows;

namespace System.ComponentModel
{
    // Summary:
    //     Provides DependencyProperty identifiers that designers can use to adapt behavior
    //     when displaying a Silverlight user interface.
    public static class DesignerProperties
    {
        // Summary:
        //     Identifies the attached System.Windows.DependencyProperty that has a value
        //     that indicates whether the rendered element is currently in design mode.
        //
        // Returns:
        //     The System.Windows.DependencyProperty identifier.
        public static readonly DependencyProperty IsInDesignModeProperty;

        /// <summary>
        /// Registers the property as attached with a default of false, using DependencyObject as
        /// the owner type so it can be set on any element.
        /// </summary>
        static DesignerProperties()
        {
            PropertyMetadata metaData = new PropertyMetadata(false, null, null);
            IsInDesignModeProperty = DependencyProperty.RegisterAttached("IsInDesignMode", typeof(bool), typeof(DependencyObject), metaData, null);
        }

        //
        // Summary:
        //     Gets a value that indicates whether the specified element is in design mode.
        //
        // Parameters:
        //   element:
        //     The element to assess.
        //
        // Returns:
        //     true  if the rendered element is currently in design mode; otherwise, false
        //     .
        //
        // Exceptions:
        //   System.InvalidOperationException:
        //     element is null.
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public static bool GetIsInDesignMode(DependencyObject element)
        {
            // A null element throws InvalidOperationException, not ArgumentNullException, as the
            // summary above documents.
            if (element == null)
                throw new InvalidOperationException();

            object temp = element.GetValue(IsInDesignModeProperty);
            // An unset value is mapped to false, so the cast below never sees UnsetValue.
            if (temp == DependencyProperty.UnsetValue)
                return false;

            // Throws InvalidCastException if something other than a bool was stored under this
            // property.
            return (bool)temp;
        }

        //
        // Summary:
        //     Specifies a value in a Silverlight user interface that indicates whether the
        //     specified element is in design mode.
        //
        // Parameters:
        //   element:
        //     The element to assess.
        //
        //   value:
        //     A value that indicates whether the specified element is in design mode.
        //
        // Exceptions:
        //   System.InvalidOperationException:
        //     element is null.
        public static void SetIsInDesignMode(DependencyObject element, bool value)
        {
            if (element == null)
                throw new InvalidOperationException();

            element.SetValue(IsInDesignModeProperty, value);
        }
    }
}
