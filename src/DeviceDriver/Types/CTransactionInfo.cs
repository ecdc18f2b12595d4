namespace DeviceDriver.Types
{
    /// <summary>
    /// Where the members of a members list are read from and written to.
    /// </summary>
    public class CTransactionInfo
    {
        private DeviceInteraction.CProducerConsumer m_DeviceInteraction;

        public DeviceInteraction.CProducerConsumer DeviceInteraction
        {
            get { return m_DeviceInteraction; }
        }

        public void SetDeviceInteraction(DeviceInteraction.CProducerConsumer deviceInteraction)
        {
            m_DeviceInteraction = deviceInteraction;
        }
    }
}
