/*
 * Checks the input layer's state as these tests expect it to behave. InputManager.Current is kept
 * per thread and owns the primary keyboard and mouse devices. Mouse button states are read from
 * ApplicationBase.CurrentBase.MouseState. Event args carry their device and pass themselves to
 * handlers. Key gestures match against the keyboard device's current Modifiers.
 */
using System;
using System.Threading;
using System.Windows.Input;
using X11.X11lib;
using Xunit;

namespace X11.Tests
{
    public class InputTests
    {
        /// <summary>
        /// An empty IInputElement that serves only as a distinct object to attach devices to and to
        /// pass as a handler target.
        /// </summary>
        class Element : IInputElement
        {
        }

        [Fact]
        public void InputManagerIsOnePerThreadWithItsDevices()
        {
            InputManager manager = InputManager.Current;
            Assert.Same(manager, InputManager.Current);
            InputManager other = null;
            // The lambda runs on a fresh thread, and Join makes sure other has been assigned
            // before the asserts read it.
            Thread thread = new Thread(() => other = InputManager.Current);
            thread.Start();
            thread.Join();
            Assert.NotNull(other);
            // A second thread gets its own manager, so attaching on this thread must leave that
            // manager's devices untouched.
            Assert.NotSame(manager, other);

            Element element = new Element();
            // Each attach call returns the manager's primary device after setting its Target to
            // the element.
            Assert.Same(manager.PrimaryKeyboardDevice, manager.XrwXamlAttachPrimaryKeyboardDevice(element));
            Assert.Same(manager.PrimaryMouseDevice, manager.XrwXamlAttachPrimaryMouseDevice(element));
            Assert.Same(element, manager.PrimaryKeyboardDevice.Target);
            Assert.Same(element, manager.PrimaryMouseDevice.Target);
            Assert.Null(other.PrimaryMouseDevice.Target);
            manager.XrwXamlDetachPrimaryKeyboardDevice();
            manager.XrwXamlDetachPrimaryMouseDevice();
            Assert.Null(manager.PrimaryKeyboardDevice.Target);
            Assert.Null(manager.PrimaryMouseDevice.Target);

            // MostRecentInputDevice is kept per manager: setting it here leaves the other thread's
            // manager still at null.
            Assert.Null(other.MostRecentInputDevice);
            manager.MostRecentInputDevice = manager.PrimaryMouseDevice;
            Assert.Same(manager.PrimaryMouseDevice, InputManager.Current.MostRecentInputDevice);
        }

        [Fact]
        public void MouseButtonsFollowTheApplicationsMouseState()
        {
            MouseDevice mouse = InputManager.Current.PrimaryMouseDevice;
            // With no current application, reading a button throws InvalidOperationException.
            // CurrentBase is set again by the constructor below.
            ApplicationBase.CurrentBase = null;
            Assert.Throws<InvalidOperationException>(() => mouse.LeftButton);

            ApplicationBase application = new ApplicationBase();
            Assert.Same(application, ApplicationBase.CurrentBase);
            Func<MouseButtonState>[] buttons = { () => mouse.LeftButton, () => mouse.MiddleButton, () => mouse.RightButton, () => mouse.XButton1, () => mouse.XButton2 };
            // states[i] must press only buttons[i]: 1 is left, 2 middle, 3 right, 6 XButton1 and 7
            // XButton2. For example, MouseState 3 reads Pressed on RightButton and Released on the
            // other four.
            uint[] states = { 1, 2, 3, 6, 7 };
            for (int i = 0; i < states.Length; i++)
            {
                application.MouseState = (TUint)states[i];
                for (int j = 0; j < buttons.Length; j++)
                    Assert.Equal(i == j ? MouseButtonState.Pressed : MouseButtonState.Released, buttons[j]());
            }
            // A MouseState of 0 means that no button is down.
            application.MouseState = (TUint)0u;
            Assert.Equal(MouseButtonState.Released, mouse.LeftButton);

            application.MouseState = (TUint)3u;
            // ButtonState is read from the device for the button that was named, so with
            // MouseState 3 Right reads Pressed and Left reads Released. This holds in the
            // StylusDevice overload too.
            MouseButtonEventArgs args = new MouseButtonEventArgs(mouse, 42, MouseButton.Right);
            Assert.Equal(MouseButtonState.Pressed, args.ButtonState);
            Assert.Equal(MouseButtonState.Released, new MouseButtonEventArgs(mouse, 42, MouseButton.Left, new StylusDevice()).ButtonState);
            Assert.Equal(1, args.ClickCount);
            Assert.Same(mouse, args.MouseDevice);

            object sender = null;
            MouseButtonEventArgs received = null;
            Element target = new Element();
            // InvokeHandler calls the handler with the target as sender and these args as the
            // event data.
            args.InvokeHandler(new MouseButtonEventHandler((s, e) => { sender = s; received = e; }), target);
            Assert.Same(target, sender);
            Assert.Same(args, received);
        }

        [Fact]
        public void KeyEventsAndGestures()
        {
            KeyboardDevice keyboard = InputManager.Current.PrimaryKeyboardDevice;
            KeyEventArgs.PresentationSource source = new KeyEventArgs.PresentationSource();
            // The constructor takes the timestamp 7. DeadCharProcessedKey equals Key here, and
            // Device is the same object as KeyboardDevice.
            KeyEventArgs args = new KeyEventArgs(keyboard, source, 7, Key.F5);
            Assert.Equal(Key.F5, args.Key);
            Assert.Equal(Key.F5, args.DeadCharProcessedKey);
            Assert.Same(source, args.InputSource);
            Assert.Same(keyboard, args.KeyboardDevice);
            Assert.Same(keyboard, args.Device);

            int calls = 0;
            object sender = null;
            KeyboardEventArgs received = null;
            Action<object, KeyboardEventArgs> handler = (s, e) => { calls++; sender = s; received = e; };
            Element element = new Element();
            args.InvokeHandler(handler, element);
            Assert.Same(element, sender);
            Assert.Same(args, received);
            // Neither a null target nor a null handler leads to a call, so only the element call
            // and the keyboardArgs call count, which gives 2.
            args.InvokeHandler(handler, null);
            args.InvokeHandler(null, element);
            KeyboardEventArgs keyboardArgs = new KeyboardEventArgs(keyboard, 8);
            keyboardArgs.InvokeHandler(handler, element);
            Assert.Equal(2, calls);
            Assert.Same(keyboardArgs, received);

            KeyGesture gesture = new KeyGesture(Key.F5, ModifierKeys.Control, "Ctrl+F5");
            // The gesture needs Control, and the device's Modifiers are still None here.
            Assert.False(gesture.Matches(null, args));
            // Modifiers lives on the shared primary keyboard, so finally sets it back to None for
            // later tests.
            keyboard.Modifiers = ModifierKeys.Control;
            try
            {
                Assert.True(gesture.Matches(null, args));
                // A match needs the same key and exactly the same modifiers. A gesture without
                // modifiers fails while Control is held, F6 fails, and plain KeyboardEventArgs
                // carries no key to compare.
                Assert.False(new KeyGesture(Key.F5).Matches(null, args));
                Assert.False(gesture.Matches(null, new KeyEventArgs(keyboard, source, 7, Key.F6)));
                Assert.False(gesture.Matches(null, new KeyboardEventArgs(keyboard, 7)));
            }
            finally
            {
                keyboard.Modifiers = ModifierKeys.None;
            }
        }
    }
}
