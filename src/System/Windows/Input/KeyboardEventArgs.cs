using System;
using X11.X11lib;
using X11;

namespace System.Windows.Input
{
    /// <summary>
    /// Event data that is sent when any keyboard event occurs
    /// </summary>
    public class KeyboardEventArgs : InputEventArgs
    {
        /// <summary>
        /// Keeps its own reference to the device, in addition to whatever the base class stores.
        /// </summary>
        private KeyboardDevice _keyboardDevice;

        #region Constructors
        /// <summary>
        /// Creates an instance of KeyboardEventArgs
        /// </summary>
        /// <param name="keyboard">KeyboardDevic</param>
        /// <param name="timestamp">Time of the event</param>
        public KeyboardEventArgs(KeyboardDevice keyboard, int timestamp) : base(keyboard, timestamp)
        {
            _keyboardDevice = keyboard;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// KeyboardDevice where this event originated.
        /// </summary>
        /// <ExternalAPI/> 
        public KeyboardDevice KeyboardDevice
        {
            get { return _keyboardDevice; }
        }

        #endregion Properties


        #region Event Data
        /// <summary>
        /// Invokes the generic handler with the generic target and these event args.
        /// </summary>
        protected override void InvokeEventHandler(Delegate genericHandler, object genericTarget)
        {
            // The handler gets the target as sender and these args. A null handler or target means
            // nothing is called.
            if (genericTarget != null && genericHandler != null)
                genericHandler.DynamicInvoke(new object[] { genericTarget, this });
        }
        #endregion Event Data

      
    }
}
