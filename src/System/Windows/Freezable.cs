using System;
using System.Windows;

namespace System.Windows
{
    // Summary:
    //     Provides a base class that enables the creation of modifiable objects that
    //     have read-only states that improve performance in graphics system environments,
    //     enable multithreading, and support Silverlight animation capabilities.
    public abstract class Freezable : DependencyObject
    {
        /// <summary>
        /// Backing delegate for Changed, which is updated without locks by the add and remove
        /// accessors.
        /// </summary>
        private EventHandler _changed;

        // Summary:
        //     Occurs whenever the System.Windows.Freezable instance has been frozen.
        public event EventHandler Changed
        {
            // Lock-free subscribe: if another thread changed _changed between the read and the
            // swap, CompareExchange returns the newer delegate and the loop retries, so no handler
            // is lost.
            add
            {
                EventHandler a = this._changed;
                EventHandler b;
                do {
                    b = a;
                    a = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this._changed, (EventHandler)Delegate.Combine(b, value), a);
                } while ((object)a != (object)b);
            }
            // Same retry loop as add, using Delegate.Remove; removing a handler that is not
            // subscribed leaves the list unchanged.
            remove
            {
                EventHandler a = this._changed;
                EventHandler b;
                do {
                    b = a;
                    a = System.Threading.Interlocked.CompareExchange<EventHandler>(ref this._changed, (EventHandler)Delegate.Remove(b, value), a);
                } while ((object)a != (object)b);
            }
        }

        /// <summary>
        /// Nothing in this class sets this to false, so CanFreeze stays true for the life of the
        /// object.
        /// </summary>
        private bool _canFreeze = true;
        private bool _isFrozen = false;

        // Summary:
        //     Initializes a new instance of the System.Windows.Freezable class.
        protected Freezable() { }

        //
        // Summary:
        //     Gets a value that indicates whether the System.Windows.Freezable instance can
        //     be made unmodifiable.
        //
        // Returns:
        //     true if the instance can be made unmodifiable; otherwise false.
        public bool CanFreeze
        {
            get { return _canFreeze; }
        }
        //
        // Summary:
        //     Gets a value that indicates whether the object is currently modifiable.
        //
        // Returns:
        //     true if the object is currently frozen (unmodifiable); otherwise, false if
        //     it is modifiable.
        public bool IsFrozen
        {
            get { return _isFrozen; }
        }

        // Summary:
        //     Makes the System.Windows.Freezable instance unmodifiable or tests whether it
        //     can be made unmodifiable.
        //
        // Parameters:
        //   isChecking:
        //     true to return an indication of whether the object can be frozen (without actually
        //     freezing it); false to actually freeze the object.
        //
        // Exceptions:
        //   System.InvalidOperationException:
        //     The current object can't be frozen.
        //
        // Returns:
        //     When isChecking is true, this method returns true if this instance can be made
        //     read-only, or false if it cannot be made read-only.
        //     When isChecking is false, this method returns true if the current instance
        //     is now read-only, or false if it cannot be made read-only.
        internal bool Freeze(bool isChecking)
        {
            return Freeze(this, isChecking);
        }
        //
        // Summary:
        //     Makes the specified System.Windows.Freezable object unmodifiable or tests whether
        //     it can be made unmodifiable.
        //
        // Parameters:
        //   freezable:
        //     The item to make read-only.
        //
        //   isChecking:
        //     When true, this method returns an indication of whether freezable can be made
        //     read-only (without actually doing so). When false, this method attempts to
        //     make the specified object read-only.
        //
        // Exceptions:
        //   System.InvalidOperationException:
        //     freezable can't be made read-only.
        //
        // Returns:
        //     When isChecking is true, this method returns true if freezable can be made
        //     read-only, or false if it cannot be made read-only.
        //
        //     When isChecking is false, this method returns true if freezable is now read-only,
        //     or false if it can't be made read-only.
        protected internal static bool Freeze(Freezable freezable, bool isChecking)
        {
            if (!freezable.CanFreeze)
                throw new InvalidOperationException("The System.Windows.Freezable instance cannot be made unmodifiable.");

            // When only checking, the method returns without changing IsFrozen or raising Changed.
            if (isChecking)
                return (freezable != null && freezable.CanFreeze);
            else if (freezable != null && freezable.CanFreeze && !freezable.IsFrozen)
            {
                // The frozen flag is set before Changed is raised, so handlers already see
                // IsFrozen as true. A second freeze returns false and raises nothing.
                freezable._isFrozen = true;
                freezable.FireChanged();

                return true;
            }

            return false;
        }

        internal void FireChanged()
        {
            // The delegate is copied to a local so that an unsubscribe on another thread between
            // the null test and the call cannot null it.
            EventHandler ev = this._changed;
            if (ev != null)
                ev(this, EventArgs.Empty);
        }
        // Summary:
        //     Called when the current System.Windows.Freezable object is modified.
        protected virtual void OnChanged()
        {
        }
    }
}
