/*
 * Checks the dependency property system. Tests cover the order of defaults, validation, coercion
 * and change callbacks, and the native get and set callbacks of XrwObjectPropertyMetadata. The
 * flags and sealing of FrameworkPropertyMetadata are checked, along with the designer flag.
 * Freezable is checked for freezing once. Each test registers its own property on a private
 * Element type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Data;
using Xunit;

namespace X11.Tests
{
    public class PropertySystemTests
    {
        /// <summary>
        /// A plain DependencyObject used only to hold property values.
        /// </summary>
        class Element : DependencyObject
        {
        }

        /// <summary>
        /// Makes the protected Freeze call reachable from the test.
        /// </summary>
        class Frozen : Freezable
        {
            public bool FreezeSelf(bool isChecking)
            {
                return Freeze(this, isChecking);
            }
        }

        [Fact]
        public void PropertyValuesRunTheirCallbacks()
        {
            List<DependencyPropertyChangedEventArgs> changes = new List<DependencyPropertyChangedEventArgs>();
            // The default is 5, each change is recorded, and coercion caps values at 10.
            PropertyMetadata metadata = new PropertyMetadata(5,
                (d, e) => changes.Add(e),
                (d, value) => Math.Min((int)value, 10));
            DependencyProperty property = DependencyProperty.RegisterAttached("Size", typeof(int), typeof(Element), metadata,
                value => (int)value >= 0);
            Element element = new Element();

            Assert.Equal(5, element.GetValue(property));
            element.SetValue(property, 7);
            element.SetValue(property, 42);
            element.SetValue(property, 10);

            Assert.Equal(10, element.GetValue(property));
            // Tracing the calls: 5 to 7 is a change, 42 is coerced to 10 and is a change, and 10
            // then equals the current value, so no callback runs. That gives two changes, the
            // second with NewValue 10.
            Assert.Equal(2, changes.Count);
            Assert.Same(property, changes[0].Property);
            Assert.Equal(5, changes[0].OldValue);
            Assert.Equal(7, changes[0].NewValue);
            Assert.Equal(10, changes[1].NewValue);

            // A failed validation throws and leaves the stored value as it was. Another element
            // still sees the default, since values are kept per instance.
            Assert.Throws<ArgumentException>(() => element.SetValue(property, -1));
            Assert.Equal(10, element.GetValue(property));
            Assert.Equal(5, new Element().GetValue(property));
        }

        [Fact]
        public void ObjectMetadataCallbacksCarryTheValue()
        {
            Dictionary<DependencyObject, object> native = new Dictionary<DependencyObject, object>();
            // Positionally, the arguments are the default, the options, two null callbacks, a
            // string-only validator, a get callback that reads native or gives "none", and a set
            // callback that writes "native " plus the value.
            XrwObjectPropertyMetadata metadata = new XrwObjectPropertyMetadata("default", FrameworkPropertyMetadataOptions.None,
                null, null, value => value is string,
                d => native.ContainsKey(d) ? native[d] : "none",
                (d, value) => native[d] = "native " + value);
            DependencyProperty property = DependencyProperty.Register("Text", typeof(string), typeof(Element), metadata);
            Element element = new Element();

            // GetValue goes through the get callback, while the other getter returns the stored
            // value, first the default and then "a".
            Assert.Equal("none", element.GetValue(property));
            Assert.Equal("default", element.GetValueWithoutXrwObjectGetValueCallback(property));
            element.SetValue(property, "a");
            // SetValue stores "a" and also runs the set callback, which is why native now holds
            // "native a".
            Assert.Equal("native a", element.GetValue(property));
            Assert.Equal("a", element.GetValueWithoutXrwObjectGetValueCallback(property));
            Assert.Throws<ArgumentException>(() => element.SetValue(property, 3));
        }

        [Fact]
        public void FrameworkMetadataFlagsEachHoldTheirOwnBit()
        {
            FrameworkPropertyMetadata metadata = new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.None);
            Action<bool>[] setters =
            {
                v => metadata.AffectsArrange = v, v => metadata.AffectsMeasure = v, v => metadata.AffectsParentArrange = v,
                v => metadata.AffectsParentMeasure = v, v => metadata.AffectsRender = v, v => metadata.BindsTwoWayByDefault = v,
                v => metadata.Inherits = v, v => metadata.IsNotDataBindable = v, v => metadata.OverridesInheritanceBehavior = v,
                v => metadata.SubPropertiesDoNotAffectRender = v
            };
            Func<bool[]> read = () => new[]
            {
                metadata.AffectsArrange, metadata.AffectsMeasure, metadata.AffectsParentArrange, metadata.AffectsParentMeasure,
                metadata.AffectsRender, metadata.BindsTwoWayByDefault, metadata.Inherits, metadata.IsNotDataBindable,
                metadata.OverridesInheritanceBehavior, metadata.SubPropertiesDoNotAffectRender
            };
            for (int i = 0; i < setters.Length; i++)
            {
                setters[i](true);
                bool[] flags = read();
                for (int j = 0; j < flags.Length; j++)
                    Assert.Equal(i == j, flags[j]);
                // Only IsNotDataBindable, index 7, turns off IsDataBindingAllowed.
                Assert.Equal(i != 7, metadata.IsDataBindingAllowed);
                // Setting false must clear just that bit, so each round starts from all flags off.
                setters[i](false);
            }
            Assert.DoesNotContain(true, read());
        }

        [Fact]
        public void FrameworkMetadataIsSealedByRegistration()
        {
            FrameworkPropertyMetadata metadata = new FrameworkPropertyMetadata(1.0,
                FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.Inherits);
            metadata.DefaultUpdateSourceTrigger = UpdateSourceTrigger.LostFocus;
            // UpdateSourceTrigger.Default is rejected with ArgumentException even before
            // registration.
            Assert.Throws<ArgumentException>(() => metadata.DefaultUpdateSourceTrigger = UpdateSourceTrigger.Default);
            // Registration seals the metadata, so later setters throw InvalidOperationException.
            DependencyProperty.Register("Width", typeof(double), typeof(Element), metadata);

            Assert.Throws<InvalidOperationException>(() => metadata.AffectsRender = false);
            Assert.Throws<InvalidOperationException>(() => metadata.DefaultUpdateSourceTrigger = UpdateSourceTrigger.Explicit);
            // The Default check still wins over the sealed check, and the values set before
            // sealing are kept.
            Assert.Throws<ArgumentException>(() => metadata.DefaultUpdateSourceTrigger = UpdateSourceTrigger.Default);
            Assert.True(metadata.AffectsRender);
            Assert.True(metadata.Inherits);
            Assert.Equal(UpdateSourceTrigger.LostFocus, metadata.DefaultUpdateSourceTrigger);
        }

        [Fact]
        public void MetadataConstructorsKeepTheUpdateTrigger()
        {
            // The update trigger is the last constructor argument in both metadata types.
            Assert.Equal(UpdateSourceTrigger.Explicit, new FrameworkPropertyMetadata(0, FrameworkPropertyMetadataOptions.None,
                null, null, null, false, UpdateSourceTrigger.Explicit).DefaultUpdateSourceTrigger);
            Assert.Equal(UpdateSourceTrigger.LostFocus, new XrwObjectPropertyMetadata(0, FrameworkPropertyMetadataOptions.None,
                null, null, null, null, null, true, UpdateSourceTrigger.LostFocus).DefaultUpdateSourceTrigger);
            // UnsetValue is not accepted as a default value.
            Assert.Throws<ArgumentException>(() => new FrameworkPropertyMetadata(DependencyProperty.UnsetValue));
        }

        [Fact]
        public void DesignModeIsAnAttachedFlag()
        {
            Element element = new Element();
            // The attached flag defaults to false and is kept per element. A null element throws
            // InvalidOperationException.
            Assert.False(DesignerProperties.GetIsInDesignMode(element));
            DesignerProperties.SetIsInDesignMode(element, true);
            Assert.True(DesignerProperties.GetIsInDesignMode(element));
            Assert.False(DesignerProperties.GetIsInDesignMode(new Element()));
            Assert.Throws<InvalidOperationException>(() => DesignerProperties.GetIsInDesignMode(null));
            Assert.Throws<InvalidOperationException>(() => DesignerProperties.SetIsInDesignMode(null, true));
        }

        [Fact]
        public void FreezableFreezesOnce()
        {
            Frozen frozen = new Frozen();
            int changed = 0;
            frozen.Changed += (sender, e) => { Assert.True(frozen.IsFrozen); changed++; };

            // With isChecking true, Freeze only reports that the object can be frozen: it does not
            // freeze it or raise Changed.
            Assert.True(frozen.FreezeSelf(true));
            Assert.False(frozen.IsFrozen);
            Assert.Equal(0, changed);

            // A real freeze sets IsFrozen before Changed fires, as the handler asserts. A second
            // freeze returns false and raises nothing.
            Assert.True(frozen.FreezeSelf(false));
            Assert.True(frozen.IsFrozen);
            Assert.False(frozen.FreezeSelf(false));
            Assert.Equal(1, changed);
        }
    }
}
