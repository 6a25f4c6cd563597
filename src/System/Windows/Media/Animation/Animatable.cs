namespace System.Windows.Media.Animation
{
    /// <summary>
    /// Base of the freezable media types.
    /// </summary>
    public abstract class Animatable : Freezable
    {
        protected Animatable()
        {
        }
    }
}
