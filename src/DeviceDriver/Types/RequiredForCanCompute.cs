namespace DeviceDriver.Types
{
    /// <summary>
    /// An attribute's slice Low..High (inclusive) of the parameters it needs; empty when Low is
    /// greater than High.
    /// </summary>
    public struct RequiredForCanCompute
    {
        public static readonly RequiredForCanCompute Empty = new RequiredForCanCompute(1, 0);

        public readonly ushort Low;
        public readonly ushort High;

        public RequiredForCanCompute(int low, int high)
        {
            Low = (ushort)low;
            High = (ushort)high;
        }

        public bool isEmpty()
        {
            return Low > High;
        }
    }
}
