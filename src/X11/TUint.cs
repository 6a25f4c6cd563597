/*
 * Wraps a uint that code can build only by an explicit cast from uint, and compares instances by
 * that number alone.
 */
namespace X11
{
    /// <summary>
    /// A 32-bit unsigned value, as Xlib's unsigned int.
    /// </summary>
    public struct TUint
    {
        private uint _value;

        public static explicit operator TUint(uint value)
        {
            TUint result;
            result._value = value;
            return result;
        }

        public static bool operator ==(TUint a, TUint b)
        {
            return a._value == b._value;
        }

        public static bool operator !=(TUint a, TUint b)
        {
            return a._value != b._value;
        }

        public override bool Equals(object obj)
        {
            // A boxed TUint holding the same number counts as equal, while null or any other type
            // does not.
            return obj is TUint && ((TUint)obj)._value == _value;
        }

        public override int GetHashCode()
        {
            return _value.GetHashCode();
        }
    }
}
