namespace System.Windows
{
    /// <summary>
    /// A point in double coordinates.
    /// </summary>
    public struct Point
    {
        private double _x;
        private double _y;

        public Point(double x, double y)
        {
            _x = x;
            _y = y;
        }

        public double X
        {
            get { return _x; }
            set { _x = value; }
        }

        public double Y
        {
            get { return _y; }
            set { _y = value; }
        }

        public override string ToString()
        {
            return ToString(null);
        }

        /// <summary>
        /// Gives "X,Y", each value formatted with the provider.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            return _x.ToString(provider) + "," + _y.ToString(provider);
        }
    }
}
