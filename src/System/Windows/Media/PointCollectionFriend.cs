using System.Collections.Generic;
using System.Windows;

namespace System.Windows.Media
{
    public static class PointCollectionExtensions
    {
        /// <summary>
        /// Each call creates a new wrapper around the same collection.
        /// </summary>
        public static PointCollectionFriend Friend(this PointCollection pc) { return new PointCollectionFriend(pc); }
    }

    /// <summary>
    /// Gives access to the point list held inside a PointCollection. Reads and writes go through
    /// the wrapped instance.
    /// </summary>
    public sealed class PointCollectionFriend
    {
        private PointCollection _pc;

        /// <summary>
        /// Keeps the parameterless constructor private, so a wrapper always has a collection to
        /// wrap.
        /// </summary>
        private PointCollectionFriend()
        {
            // not allowed
        }

        internal PointCollectionFriend(PointCollection pc)
        {
            _pc = pc;
        }

        /// <summary>
        ///  Gets or sets the underlaying point list of the wrapped point collection.
        /// </summary>
        public List<System.Windows.Point> UnderlayingCollection
        {
            get { return _pc.UnderlayingCollection; }
            set { _pc.UnderlayingCollection = value; }
        }
    }
}
