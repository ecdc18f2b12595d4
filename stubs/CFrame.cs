// Stand-in for the frame application that hosts the driver: it shows the driver's messages and
// the texts of the DD-method dialog by keeping them, grants the online state when its user allows
// it, tells whether its user has aborted the online connection, and answers the DD-method dialog
// with the answers its user has given, in turn, waiting for the next one when none is left.
using System;
using System.Collections.Generic;
using System.Threading;

namespace FrameApplication
{
    public class CFrame
    {
        private readonly object m_Lock = new object();
        private readonly object m_GrantLock = new object();
        private readonly List<string> m_Messages = new List<string>();
        private readonly List<Action> m_PendingOnlineGrants = new List<Action>();
        private readonly List<string> m_MethodDialog = new List<string>();
        private readonly Queue<string> m_MethodDialogAnswers = new Queue<string>();

        /// <summary>
        /// Whether a request for the online state is granted at once.
        /// </summary>
        public volatile bool GrantOnline = true;

        public volatile bool OfflineAborted;

        /// <summary>
        /// Called with every message box the driver shows.
        /// </summary>
        public event Action<string> MessageShown;

        public List<string> Messages
        {
            get { lock (m_Lock) return new List<string>(m_Messages); }
        }

        /// <summary>
        /// Called with every text the DD-method dialog shows.
        /// </summary>
        public event Action<string> MethodDialogShown;

        public List<string> MethodDialog
        {
            get { lock (m_Lock) return new List<string>(m_MethodDialog); }
        }

        public void ShowMethodDialog(string dtmInstanceId, string text)
        {
            lock (m_Lock)
                m_MethodDialog.Add(text);
            Action<string> shown = MethodDialogShown;
            if (shown != null)
                shown(text);
        }

        /// <summary>
        /// The user's next answer to the DD-method dialog.
        /// </summary>
        public void AnswerMethodDialog(string answer)
        {
            lock (m_Lock)
            {
                m_MethodDialogAnswers.Enqueue(answer);
                Monitor.PulseAll(m_Lock);
            }
        }

        public string WaitMethodDialogAnswer(string dtmInstanceId)
        {
            lock (m_Lock)
            {
                while (m_MethodDialogAnswers.Count == 0)
                    Monitor.Wait(m_Lock);
                return m_MethodDialogAnswers.Dequeue();
            }
        }

        public void ShowMessage(string dtmInstanceId, string text)
        {
            lock (m_Lock)
                m_Messages.Add(text);
            Action<string> shown = MessageShown;
            if (shown != null)
                shown(text);
        }

        /// <summary>
        /// The frame answers later, one answer at a time, as a frame does.
        /// </summary>
        public void RequestOnlineState(string dtmInstanceId, bool online, Action granted)
        {
            if (!online)
                return;
            if (GrantOnline)
                ThreadPool.QueueUserWorkItem(delegate { lock (m_GrantLock) granted(); });
            else
                lock (m_Lock)
                    m_PendingOnlineGrants.Add(granted);
        }

        /// <summary>
        /// The user lets the driver go online: every waiting request is granted.
        /// </summary>
        public void GoOnline()
        {
            GrantOnline = true;
            List<Action> pending;
            lock (m_Lock)
            {
                pending = new List<Action>(m_PendingOnlineGrants);
                m_PendingOnlineGrants.Clear();
            }
            lock (m_GrantLock)
                foreach (Action granted in pending)
                    granted();
        }
    }
}
