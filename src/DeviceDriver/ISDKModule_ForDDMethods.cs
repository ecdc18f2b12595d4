namespace DeviceDriver
{
    /// <summary>
    /// What the DD methods use of the link to the frame.
    /// </summary>
    public interface ISDKModule_ForDDMethods
    {
        void Acknowledge(string message);
        void ErrorMessage(string message);
        bool isOfflineAborted();
    }
}
