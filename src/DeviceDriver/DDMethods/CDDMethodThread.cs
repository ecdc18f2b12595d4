/*
 * Runs one DD method on a background thread that the constructor starts at once. That thread
 * records whether the method may use the GUI, then switches the attribute computation into the
 * method execution mode and calls the method. It restores the earlier mode afterwards and finally
 * reports InternalExecuted, or InternalAborted if the method threw. Code running inside the method
 * can ask isGUIAccessAllowedForThread for its own thread's setting.
 */
using System;
using System.Threading;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;

namespace DeviceDriver.DDMethods
{
    /// <summary>
    /// Runs one DD method on a thread of its own, in the method execution mode, and reports its
    /// end through the callback: executed, or aborted when the method throws.
    /// </summary>
    public class CDDMethodThread
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDDMethodThread));

        /// <summary>
        /// Each thread has its own copy, so a thread that never ran Run reads the default false;
        /// only the method's thread sees its allowGUIAccess.
        /// </summary>
        [ThreadStatic]
        private static bool s_GUIAccessAllowed;

        private readonly tStartCompute m_Method;
        private readonly CAttributeComputation m_AttributeComputation;
        private readonly eAttributeIdx m_Attr;
        private readonly eOnOfflineIdx m_OnOffl;
        private readonly bool m_AllowGUIAccess;
        private readonly tMethodExecCallBack m_Callback;

        public CDDMethodThread(tStartCompute startCompute, CAttributeComputation ac, eAttributeIdx attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            m_Method = startCompute;
            m_AttributeComputation = ac;
            m_Attr = attr;
            m_OnOffl = idx;
            m_AllowGUIAccess = allowGUIAccess;
            m_Callback = callback;

            // Background, so a method still waiting for an answer does not keep the process alive.
            Thread thread = new Thread(Run);
            thread.Name = "DevDrvr[" + ac.GetInstanceNo() + "].DDMethod " + attr;
            thread.IsBackground = true;
            thread.Start();
        }

        /// <summary>
        /// Whether the method running on the calling thread may use the method dialog.
        /// </summary>
        public static bool isGUIAccessAllowedForThread()
        {
            return s_GUIAccessAllowed;
        }

        private void Run()
        {
            s_GUIAccessAllowed = m_AllowGUIAccess;
            // SetExecutionMode hands back the previous mode, which the finally block puts back
            // even when the method throws.
            CDeviceDriver.eExecutionMode oldMode = m_AttributeComputation.SetExecutionMode(CDeviceDriver.eExecutionMode.MethodExecutionMode);
            eMethodExecStatus status = eMethodExecStatus.InternalExecuted;
            try
            {
                m_Method(m_AttributeComputation, m_Attr, m_OnOffl);
            }
            catch (Exception e)
            {
                log.Info("DD method " + m_Attr + " ended: " + e.Message);
                status = eMethodExecStatus.InternalAborted;
            }
            finally
            {
                m_AttributeComputation.SetExecutionMode(oldMode);
            }
            // The callback runs only after the mode is restored, and is skipped when null.
            if (m_Callback != null)
                m_Callback(status);
        }
    }
}
