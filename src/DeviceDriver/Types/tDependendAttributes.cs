namespace DeviceDriver.Types
{
    /// <summary>
    /// A parameter's slice Low..High (inclusive) of the attributes that need it; empty when Low
    /// is greater than High.
    /// </summary>
    public struct tDependendAttributes
    {
        public static readonly tDependendAttributes Empty = new tDependendAttributes(1, 0);

        public readonly ushort Low;
        public readonly ushort High;

        public tDependendAttributes(int low, int high)
        {
            Low = (ushort)low;
            High = (ushort)high;
        }
    }
}
