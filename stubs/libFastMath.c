/*
 * Stand-in for the native libFastMath library that X11.libFastMath binds. It computes sin and cos
 * itself: the angle is reduced by multiples of pi/2 and the rest goes into a short series.
 */

/* pi/2 in three parts, each short enough that k times it is exact for the k used here. */
static const double PIO2_1 = 1.57079632673412561417e+00;
static const double PIO2_2 = 6.07710050630396597660e-11;
static const double PIO2_3 = 2.02226624871116645580e-21;
static const double TWO_OVER_PI = 6.36619772367581382433e-01;

/* Reduces x to r in [-pi/4, pi/4] and returns the quadrant k, so that x = k * pi/2 + r. */
static long long reduce(double x, double *r)
{
    long long k = (long long)(x * TWO_OVER_PI + (x >= 0 ? 0.5 : -0.5));
    double dk = (double)k;
    *r = ((x - dk * PIO2_1) - dk * PIO2_2) - dk * PIO2_3;
    return k;
}

/* Taylor series of sin, good to double precision for |r| <= pi/4. */
static double sin_series(double r)
{
    double r2 = r * r;
    return r * (1.0 - r2 / 6.0 * (1.0 - r2 / 20.0 * (1.0 - r2 / 42.0 * (1.0 - r2 / 72.0 * (1.0 - r2 / 110.0
        * (1.0 - r2 / 156.0 * (1.0 - r2 / 210.0 * (1.0 - r2 / 272.0))))))));
}

/* Taylor series of cos, good to double precision for |r| <= pi/4. */
static double cos_series(double r)
{
    double r2 = r * r;
    return 1.0 - r2 / 2.0 * (1.0 - r2 / 12.0 * (1.0 - r2 / 30.0 * (1.0 - r2 / 56.0 * (1.0 - r2 / 90.0
        * (1.0 - r2 / 132.0 * (1.0 - r2 / 182.0 * (1.0 - r2 / 240.0)))))));
}

double sin(double x)
{
    double r;
    switch (reduce(x, &r) & 3)
    {
        case 0: return sin_series(r);
        case 1: return cos_series(r);
        case 2: return -sin_series(r);
        default: return -cos_series(r);
    }
}

double cos(double x)
{
    double r;
    switch (reduce(x, &r) & 3)
    {
        case 0: return cos_series(r);
        case 1: return -sin_series(r);
        case 2: return -cos_series(r);
        default: return sin_series(r);
    }
}
