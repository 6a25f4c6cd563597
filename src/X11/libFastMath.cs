/*
 * Declares native sin and cos entry points in libFastMath, called through P/Invoke with doubles.
 */
using System.Runtime.InteropServices;

namespace X11
{
    public class libFastMath
    {
        [DllImport("libFastMath")] public static extern double sin( double x );
        [DllImport("libFastMath")] public static extern double cos( double x );
    }
}
