/*
 * Defines two orientation values: horizontal is 0 and vertical is 1.
 */
namespace X11
{
    #region Enumerations
    public enum XtOrientation
    {
        XtorientHorizontal = 0,
        XtorientVertical = 1  
    }
    #endregion
}
