using System;
using System.Windows;
using X11;
using X11.X11lib;

namespace System.Windows.Input
{
    /// <summary>
    /// The mouse device represents the logical mouse.
    /// </summary>
    public class MouseDevice : InputDevice
    {
        #region constructor
        /// <summary>
        /// Constructor
        /// </summary>
        protected MouseDevice(InputManager inputManager)
        {
            // The constructor is protected, so only a subclass can create a device, for example
            // the X11 device made by InputManager.
            _inputManager = inputManager;
        }
        #endregion Constructor

        #region Data & Events

        // The Input Manager
        protected         InputManager      _inputManager;

        // The UIElement (or ContentElement) that is forwaded mouse events
        private IInputElement   _target;

        // The element that has the focus
        private DependencyObject _focus;


        #endregion Data and Events

        #region  XrwXaml Data
        // Stylus info 
        private StylusDevice    _stylusDevice;
        #endregion

        #region Public Methods and Properties

        /// <summary>
        /// In the shown code, the target is set only through InputManager's attach and detach
        /// methods.
        /// </summary>
        internal void SetTarget(IInputElement target)
        {
            this._target = target;
        }


        /// <summary>
        /// Is the left mouse button pressed?
        /// </summary>
        /// <ExternalAPI/> 
        public MouseButtonState LeftButton
        {
            get
            {
                return GetButtonState(MouseButton.Left);
            }
        }

        /// <summary>
        /// Is the middle mouse button pressed?
        /// </summary>
        /// <ExternalAPI/> 
        public MouseButtonState MiddleButton
        {
            get
            {
                return GetButtonState(MouseButton.Middle);
            }
        }

        /// <summary>
        /// Is the right mouse button pressed?
        /// </summary>
        /// <ExternalAPI/> 
        public MouseButtonState RightButton
        {
            get
            {
                return GetButtonState(MouseButton.Right);
            }
        }

        /// <summary>
        /// The target element the MouseDevice is posting events to.
        /// </summary>
        public override IInputElement Target
        {
            get
            {
                return _target;
            }
        }

        /// <summary>
        /// Is first extended mouse button pressed?
        /// </summary>
        /// <ExternalAPI/>
        public MouseButtonState XButton1
        {
            get
            {
                return GetButtonState(MouseButton.XButton1);
            }
        }


        /// <summary>
        /// Is second extended mouse button pressed?
        /// </summary>
        /// <ExternalAPI/> 
        public MouseButtonState XButton2
        {
            get
            {
                return GetButtonState(MouseButton.XButton2);
            }
        }

        #endregion Public Methods and Properties

        #region Protected Methods and Properties

        /// <summary>
        /// Returns information about a given mouse button
        /// </summary>
        /// <param name="mouseButton">The mouse button for which state should be returned</param>
        protected MouseButtonState GetButtonState(MouseButton mouseButton)
        {
            // Each call asks the system again; button states are not cached.
            return GetButtonStateFromSystem(mouseButton);
        }
        #endregion Protected Methods and Properties

        #region Internal methods and properties

        /// <summary>
        /// The application's single MouseState value is compared by equality, not by bit test. Left
        /// is pressed only when it is 1, Middle 2, Right 3, XButton1 6, XButton2 7. Any other value
        /// means Released, so at most one button reads as Pressed at a time.
        /// </summary>
        internal virtual MouseButtonState GetButtonStateFromSystem(MouseButton mouseButton)
        {
            X11.X11lib.ApplicationBase applicationBase = X11.X11lib.ApplicationBase.CurrentBase;
            if (applicationBase == null)
            {
                // Without a current ApplicationBase there is no source for the state, and every
                // button query throws.
                throw new InvalidOperationException("Unable to determine system to get the button state from.");
            }

            TUint mouseState = applicationBase.MouseState;

            if (mouseButton == MouseButton.Left)
            {
                return (mouseState == (TUint)1u) ? MouseButtonState.Pressed : MouseButtonState.Released;
            }
            else if (mouseButton == MouseButton.Middle)
            {
                return (mouseState == (TUint)2u) ? MouseButtonState.Pressed : MouseButtonState.Released;
            }
            else if (mouseButton == MouseButton.Right)
            {
                return (mouseState == (TUint)3u) ? MouseButtonState.Pressed : MouseButtonState.Released;
            }
            else if (mouseButton == MouseButton.XButton1)
            {
                return (mouseState == (TUint)6u) ? MouseButtonState.Pressed : MouseButtonState.Released;
            }
            else if (mouseButton == MouseButton.XButton2)
            {
                return (mouseState == (TUint)7u) ? MouseButtonState.Pressed : MouseButtonState.Released;
            }
            else
            {
                return MouseButtonState.Released;
            }
        }
        #endregion Internal methods and properties
    }
}
