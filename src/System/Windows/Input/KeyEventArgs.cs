using System;
using X11;

namespace System.Windows.Input
{
    /// <summary>
    /// Event data that is sent when a key event occurs. Inherits from KeyboardEventArgs.
    /// </summary>
    public class KeyEventArgs : KeyboardEventArgs
    {
        /// <summary>
        /// Inside this class, PresentationSource refers to the nested
        /// KeyEventArgs.PresentationSource, including in the constructor parameter.
        /// </summary>
        protected KeyEventArgs.PresentationSource _inputSource = null;
        protected Key _key;

        #region Constructors

        /// <summary>
        /// ctr
        /// </summary>
        /// <param name="keyboard"></param>
        /// <param name="inputSource"></param>
        /// <param name="timestamp"></param>
        /// <param name="key"></param>
        ///
        public KeyEventArgs(KeyboardDevice keyboard, PresentationSource inputSource, int timestamp, Key key)
            : base(keyboard, timestamp)
        {
            _inputSource = inputSource;
            _key = key;
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// DeadCharProcessedKey - the key that caused a dead char to be turned into
        /// a real character key
        /// </summary>
        /// <ExternalAPI/> 
        public Key DeadCharProcessedKey
        {
            // Returns the same key as Key.
            get { return _key; }
        }

        /// <summary>
        /// The source of this event.
        /// </summary>
        public KeyEventArgs.PresentationSource InputSource
        {
            get { return _inputSource; }
        }

        /// <summary>
        /// The key associated with this event.
        /// </summary>
        /// <ExternalAPI/> 
        public Key Key
        {
            get { return _key;}
        }
        #endregion Properties

        #region Event Data
        /// <summary>
        /// Invokes the generic handler with the generic target and these event args.
        /// </summary>
        protected override void InvokeEventHandler(Delegate genericHandler, object genericTarget)
        {
            // The handler is called with the target as sender and these event args. A null handler
            // or target skips the call silently. DynamicInvoke wraps any exception the handler
            // throws in a TargetInvocationException.
            if (genericTarget != null && genericHandler != null)
                genericHandler.DynamicInvoke(new object[] { genericTarget, this });
        }

        /// <summary>
        /// This nested type hides any outer PresentationSource for every use inside KeyEventArgs.
        /// </summary>
        public class PresentationSource
        {
        }
        #endregion Event Data
    }

    /// <summary>
    /// The KeyGesture class defines a gesture composed of a single key
    /// and an arbitrary number of ModifierKeys.
    /// </summary>
    public class KeyGesture : InputGesture
    {
        #region Constructors

        /// <summary>
        /// Construct a KeyGesture from a single Key and zero or more Modifiers.
        /// </summary>
        /// <param name="key">
        /// The key that makes up the the KeyGesture.
        /// </param>
        /// <ExternalAPI/>
        public KeyGesture(Key key)
        {
            // Modifiers keep their default zero value and DisplayString stays null.
            _key = key;
        }

        /// <summary>
        /// Construct a KeyGesture from a single Key and zero or more Modifiers.
        /// </summary>
        /// <param name="key">
        /// The key that makes up the the KeyGesture.
        /// </param>
        /// <param name="modifiers">
        /// The modifiers (if any) that are needed for this KeyGesture.
        /// </param>
        /// <ExternalAPI/>
        public KeyGesture(Key key, ModifierKeys modifiers) : this(key)
        {
            _modifiers = modifiers;
        }

        /// <summary>
        /// Construct a KeyGesture from a single Key and zero or more Modifiers.
        /// </summary>
        /// <param name="key">
        /// The key that makes up the the KeyGesture.
        /// </param>
        /// <param name="modifiers">
        /// The modifiers (if any) that are needed for this KeyGesture.
        /// </param>
        /// <param name="displayString">
        /// User readable string to represent this KeyGesture.
        /// </param>
        /// <ExternalAPI/>
        public KeyGesture(Key key, ModifierKeys modifiers, string displayString) : this(key, modifiers)
        {
            _displayString = displayString;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Returns a UI readable string representing the KeyGesture.
        /// </summary>
        public string DisplayString
        {
            get { return _displayString; }
        }

        /// <summary>
        /// Gets the Key participating in the gesture.
        /// </summary>
        /// <ExternalAPI/>
        public Key Key
        {
            get { return _key; }
        }

        /// <summary>
        /// Gets the Modifiers participating in the gesture.
        /// </summary>
        public ModifierKeys Modifiers
        {
            get { return _modifiers; }
        }

        #endregion Public Properties

        #region public Methods
        /// <summary>
        /// Returns <see langword="True"/> if inputEventArgs input matches the key of this input gesture.
        /// </summary>
        /// <param name="targetElement">
        /// The target element (not evaluated).
        /// </param>
        /// <param name="inputEventArgs">
        /// The inputEventArgs to compare against to see if it matches this gesture
        /// </param>
        public override bool Matches(object targetElement, InputEventArgs inputEventArgs)
        {
            // The key and the keyboard's modifiers are compared; targetElement is ignored. Anything
            // that is not a KeyEventArgs never matches.
            KeyEventArgs keyEventArgs = inputEventArgs as KeyEventArgs;
            if (keyEventArgs == null)
            {
                return false;
            }

            // Compare the key
            if (keyEventArgs.Key != _key || keyEventArgs.KeyboardDevice.Modifiers != _modifiers)
            {
                return false;
            }
            return true;
        }
        #endregion Protected Methods

        #region Data
        protected Key _key;
        protected ModifierKeys _modifiers;
        protected string _displayString;
        #endregion Data
    }
}
