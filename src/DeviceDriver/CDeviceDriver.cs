using System;
using System.Text;
using System.Threading;
using log4net;
using Types;
using DeviceDriver.Types;
using DeviceDriver.AttributeComputation;
using SDKFFPROTOCOLLib;
using FrameApplication;

namespace DeviceDriver
{
    /// <summary>
    /// The driver as the frame application sees it. It creates the attribute computation, the
    /// device interaction over the device and the link to the frame, and puts the delayed
    /// attribute computation in front, which holds online requests until the frame is online.
    /// </summary>
    public class CDeviceDriver : IDeviceDriver
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CDeviceDriver));
        private static readonly ILog eventLog = LogManager.GetLogger("EventLog");
        private static readonly Encoding Latin1 = Encoding.GetEncoding(28591);

        public enum eExecutionMode
        {
            ConstructedNotStartedMode,
            NormalRunningMode,
            MethodExecutionMode,
            IdentCheckMode
        }

        internal const tParamFlags PublicParamFlags = CAttributeComputation.DeviceDriverSupportedPublicParamFlags;
        internal const tParamFlags PrivateParamFlags = CAttributeComputation.DeviceDriverPrivateParamFlags;

        private readonly AttributeComputation.CProducerConsumer m_AttributeComputation;
        private readonly DeviceInteraction.CProducerConsumer m_DeviceInteraction;
        private readonly CSDKModule m_SDKModule;
        private readonly CDelayedAttributeComputation m_DelayedAttributeComputation;

        public CDeviceDriver(CFFDevice device, CFrame frame, string DTMInstanceID)
        {
            m_SDKModule = new CSDKModule(DTMInstanceID, frame);
            m_AttributeComputation = new AttributeComputation.CProducerConsumer();
            m_DeviceInteraction = new DeviceInteraction.CProducerConsumer(device, m_AttributeComputation);
            m_DelayedAttributeComputation = new CDelayedAttributeComputation(m_AttributeComputation, m_SDKModule);
            m_SDKModule.OnlineStateGranted += m_DelayedAttributeComputation.UnqueueAll;
        }

        public DeviceInteraction.CProducerConsumer DeviceInteraction
        {
            get { return m_DeviceInteraction; }
        }

        /// <summary>
        /// Starts the driver; it returns once the start-up work of the compute thread is done.
        /// </summary>
        public void Start()
        {
            m_DeviceInteraction.Start();
            m_DelayedAttributeComputation.StartAttributeComputation(m_DeviceInteraction, null, m_SDKModule);
            WaitUntilIdle();
        }

        public void Stop()
        {
            m_DelayedAttributeComputation.StopAttributeComputation();
            m_DeviceInteraction.Stop();
        }

        /// <summary>
        /// Waits until neither the compute thread nor the device thread has work.
        /// </summary>
        public void WaitUntilIdle()
        {
            while (!m_AttributeComputation.IsThreadEmpty || !m_DeviceInteraction.IsThreadEmpty)
                Thread.Sleep(10);
        }

        public CDeviceDriver.eExecutionMode ExecutionMode
        {
            get { return m_AttributeComputation.GetExecutionMode(); }
        }

        public void StartObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            m_DelayedAttributeComputation.StartObserve(attr, idx, observer);
        }

        public void StopObserve(eAttributeIdx attr, eOnOfflineIdx idx, tObserverCallBack observer)
        {
            m_DelayedAttributeComputation.StopObserve(attr, idx, observer);
            // The delayed attribute computation holds an online stop without asking for the
            // online state; asking here lets the grant replay it after the requests before it.
            if (idx == eOnOfflineIdx.online)
                m_SDKModule.RequestOnlineState(true);
        }

        public void SetValue(eAttributeIdx paramvalue_attr, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
        {
            m_DelayedAttributeComputation.SetValue(paramvalue_attr, idx, value, callback);
        }

        public void TriggerMethodExecute(eAttributeIdx attr, eOnOfflineIdx idx, bool allowGUIAccess, bool allowGUILock, tMethodExecCallBack callback)
        {
            m_DelayedAttributeComputation.TriggerMethodExecute(attr, idx, allowGUIAccess, allowGUILock, callback);
        }

        /// <summary>
        /// A copy or refresh is always held by the delayed attribute computation; one that does
        /// not need the online state is passed on at once.
        /// </summary>
        public void CopyDataset(eOnOfflineIdx frDataset, eOnOfflineIdx toDataset, tMethodExecCallBack callback)
        {
            m_DelayedAttributeComputation.CopyDataset(frDataset, toDataset, callback);
            if (toDataset != eOnOfflineIdx.online)
                m_DelayedAttributeComputation.Consume_CopyDataset();
        }

        public void RefreshDataset(eOnOfflineIdx dataset, tMethodExecCallBack callback)
        {
            m_DelayedAttributeComputation.RefreshDataset(dataset, callback);
            if (dataset != eOnOfflineIdx.online)
                m_DelayedAttributeComputation.Consume_RefreshDataset();
        }

        public void TriggerGetOD(tMethodExecCallBack callback)
        {
            m_DelayedAttributeComputation.TriggerGetOD(callback);
        }

        public void EnterScope(eAttributeIdx attr, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_DelayedAttributeComputation.EnterScope(attr, idx, allowLockGUI, callback);
        }

        public void EnterScope(short TLOId, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_DelayedAttributeComputation.EnterScope(TLOId, idx, allowLockGUI, callback);
        }

        public void ExitScope(eAttributeIdx attr, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_DelayedAttributeComputation.ExitScope(attr, idx, allowLockGUI, callback);
        }

        public void ExitScope(short TLOId, eOnOfflineIdx idx, bool allowLockGUI, tChangeScopeCallback callback)
        {
            m_DelayedAttributeComputation.ExitScope(TLOId, idx, allowLockGUI, callback);
        }

        public void SuspendComputeThread()
        {
            m_AttributeComputation.SuspendComputeThread();
        }

        public void ResumeComputeThread()
        {
            m_AttributeComputation.ResumeComputeThread();
        }

        /// <summary>
        /// A broken assumption is logged; the driver goes on.
        /// </summary>
        public static void Assert(bool condition, string message, ILog log)
        {
            if (!condition)
                Fail(message, log);
        }

        public static void Fail(string message, ILog log)
        {
            (log ?? CDeviceDriver.log).Error("Assertion failed: " + message);
        }

        public static void WriteEventLog(string source, Exception e)
        {
            eventLog.Error(source, e);
        }

        public static string ConvertByteArrayToString(byte[] bytes)
        {
            return Latin1.GetString(bytes);
        }

        public static byte[] ConvertStringToByteArray(string s)
        {
            return Latin1.GetBytes(s);
        }
    }
}
