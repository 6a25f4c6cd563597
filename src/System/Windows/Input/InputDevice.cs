namespace System.Windows.Input
{
    /// <summary>
    /// Base of the input devices.
    /// </summary>
    public abstract class InputDevice
    {
        protected InputDevice()
        {
        }

        /// <summary>
        /// The element the device sends its input to.
        /// </summary>
        public abstract IInputElement Target { get; }
    }

    /// <summary>
    /// An element that takes input.
    /// </summary>
    public interface IInputElement
    {
    }

    /// <summary>
    /// A stylus, as the source of mouse events.
    /// </summary>
    public class StylusDevice
    {
    }
}
