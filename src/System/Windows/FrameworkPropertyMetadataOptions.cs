/*
 * Bit flags that are combined with |. Each member other than None is a distinct power of two, so
 * AffectsMeasure | AffectsRender is 0x11.
 */
namespace System.Windows
{
    /// <summary>
    /// The behaviour flags of framework property metadata.
    /// </summary>
    [Flags]
    public enum FrameworkPropertyMetadataOptions
    {
        None = 0x0,
        AffectsMeasure = 0x1,
        AffectsArrange = 0x2,
        AffectsParentMeasure = 0x4,
        AffectsParentArrange = 0x8,
        AffectsRender = 0x10,
        Inherits = 0x20,
        OverridesInheritanceBehavior = 0x40,
        NotDataBindable = 0x80,
        BindsTwoWayByDefault = 0x100,
        SubPropertiesDoNotAffectRender = 0x800
    }
}
