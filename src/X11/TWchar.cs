namespace X11
{
    /// <summary>
    /// One 32-bit wide character, as the C library's wchar_t on X11 systems.
    /// </summary>
    public struct TWchar
    {
        internal uint Value;
    }
}
