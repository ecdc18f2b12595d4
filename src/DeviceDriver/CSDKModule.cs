using System;
using FrameApplication;

namespace DeviceDriver
{
    /// <summary>
    /// The driver's link to the frame application: message boxes, the online state and the DTM
    /// instance the frame knows the driver by.
    /// </summary>
    public class CSDKModule : ISDKModule_ForDDMethods
    {
        private readonly CFrame m_Frame;
        private readonly string m_DTMInstanceID;

        /// <summary>
        /// Raised when the frame grants the online state.
        /// </summary>
        internal event Action OnlineStateGranted;

        public CSDKModule(string DTMInstanceID, CFrame frame)
        {
            m_DTMInstanceID = DTMInstanceID;
            m_Frame = frame;
        }

        public string DTMInstanceID
        {
            get { return m_DTMInstanceID; }
        }

        public void ErrorMessage(string message)
        {
            m_Frame.ShowMessage(m_DTMInstanceID, message);
        }

        public void Acknowledge(string message)
        {
            m_Frame.ShowMessage(m_DTMInstanceID, message);
        }

        /// <summary>
        /// A text of the DD-method dialog: its method name, prompt, edited variable and value, or
        /// choices.
        /// </summary>
        public void ShowMethodDialog(string text)
        {
            m_Frame.ShowMethodDialog(m_DTMInstanceID, text);
        }

        /// <summary>
        /// Waits until the frame's user answers the DD-method dialog.
        /// </summary>
        public string WaitMethodDialogAnswer()
        {
            return m_Frame.WaitMethodDialogAnswer(m_DTMInstanceID);
        }

        public bool isOfflineAborted()
        {
            return m_Frame.OfflineAborted;
        }

        public void RequestOnlineState(bool online)
        {
            m_Frame.RequestOnlineState(m_DTMInstanceID, online, delegate
            {
                Action granted = OnlineStateGranted;
                if (granted != null)
                    granted();
            });
        }
    }
}
