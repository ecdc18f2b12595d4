namespace DeviceDriver.Types
{
    /// <summary>
    /// What is fixed for one attribute: its compute function (none for a constant), the value
    /// each dataset starts with, and the parameters it needs.
    /// </summary>
    public struct tAttribute_const
    {
        public readonly tStartCompute StartCompute;
        public readonly CAttributeValueBase initvalue;
        public readonly RequiredForCanCompute RequiredForCompute;

        public tAttribute_const(tStartCompute StartCompute, CAttributeValueBase initvalue, RequiredForCanCompute RequiredForCompute)
        {
            this.StartCompute = StartCompute;
            this.initvalue = initvalue;
            this.RequiredForCompute = RequiredForCompute;
        }

        public int getSizeNetto()
        {
            return System.IntPtr.Size * 2 + sizeof(ushort) * 2;
        }
    }
}
