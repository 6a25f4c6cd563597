namespace System.Windows.Data
{
    /// <summary>
    /// When a binding updates its source.
    /// </summary>
    public enum UpdateSourceTrigger
    {
        Default = 0,
        PropertyChanged = 1,
        LostFocus = 2,
        Explicit = 3
    }
}
