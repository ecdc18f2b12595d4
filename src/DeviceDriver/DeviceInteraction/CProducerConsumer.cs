using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using log4net;
using Types;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;

namespace DeviceDriver.DeviceInteraction
{
    /// <summary>
    /// The parameter store of both datasets and the device I/O. Every parameter has one value
    /// object per dataset, which keeps its identity for the driver's lifetime, and one set of
    /// flags. Device reads and writes run on the device interaction's own thread; every change is
    /// reported to the attribute computation through its producers. Online, a parameter that is
    /// required is read when it is first required and again every RefreshTime.
    /// </summary>
    public partial class CProducerConsumer : IDeviceInteractionProdCons_ForDDMethods
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(CProducerConsumer));

        private const int ParamCount = 1778;

        private readonly CFFDevice m_Device;
        private readonly AttributeComputation.CProducerConsumer m_AttributeComputation;
        private readonly IParamValue[,] m_Values = new IParamValue[ParamCount, 2];
        private readonly tParamFlags[] m_Flags = new tParamFlags[ParamCount];
        private readonly int[,] m_Required = new int[ParamCount, 2];
        private readonly DateTime[] m_LastRead = new DateTime[ParamCount];
        private readonly uint[] m_Responsecode = new uint[ParamCount];

        private readonly Queue<Action> m_Requests = new Queue<Action>();
        private readonly AutoResetEvent m_RequestEvent = new AutoResetEvent(false);
        private Thread m_Thread;
        private volatile bool m_Stop;
        private volatile bool m_Busy;

        /// <summary>
        /// How long a value read from the device stays fresh.
        /// </summary>
        public TimeSpan RefreshTime = TimeSpan.FromMilliseconds(500);

        public static class eProdConsRefreshMode
        {
            /// <summary>
            /// The cached values are kept when a unit changes.
            /// </summary>
            public const int REFRESH_NO_NEW_TBL = 1;
        }

        /// <summary>
        /// REFRESH_NO_NEW_TBL keeps cached values when a unit changes; any other value has them
        /// read again.
        /// </summary>
        public int RefreshMode;

        /// <summary>
        /// True while an upload or download runs.
        /// </summary>
        public bool UpDownloadActive;

        public CProducerConsumer(CFFDevice device, AttributeComputation.CProducerConsumer attributeComputation)
        {
            m_Device = device;
            m_AttributeComputation = attributeComputation;
            for (int p = 0; p < ParamCount; p++)
            {
                m_Values[p, (int)eOnOfflineIdx.offline] = NewValue((eParamIdx)p);
                m_Values[p, (int)eOnOfflineIdx.online] = NewValue((eParamIdx)p);
                m_Flags[p] = tParamFlags.eParamFlagRelated | tParamFlags.eParamFlagvisibleonline | InitialFlags((eParamIdx)p);
            }
        }

        public AttributeComputation.CProducerConsumer AttributeComputationProdCons
        {
            get { return m_AttributeComputation; }
        }

        /// <summary>
        /// Starts the device thread and lets every parameter arrive in the offline dataset, where
        /// all values are at hand.
        /// </summary>
        internal void Start()
        {
            m_Stop = false;
            m_Thread = new Thread(DeviceThread);
            m_Thread.Name = "DevDrvr.DeviceInteraction";
            m_Thread.IsBackground = true;
            m_Thread.Start();
            for (int p = 0; p < ParamCount; p++)
                DevParameterDelFlags((eParamIdx)p, tParamFlags.eParamFlagvisibleonline);
        }

        internal void Stop()
        {
            m_Stop = true;
            m_RequestEvent.Set();
            m_Thread.Join();
        }

        public bool IsThreadEmpty
        {
            get
            {
                lock (m_Requests)
                    return m_Requests.Count == 0 && !m_Busy;
            }
        }

        private void Enqueue(Action request)
        {
            lock (m_Requests)
                m_Requests.Enqueue(request);
            m_RequestEvent.Set();
        }

        private void DeviceThread()
        {
            while (!m_Stop)
            {
                m_RequestEvent.WaitOne(RefreshTime);
                for (;;)
                {
                    Action request;
                    lock (m_Requests)
                    {
                        if (m_Requests.Count == 0)
                            break;
                        request = m_Requests.Dequeue();
                        m_Busy = true;
                    }
                    try
                    {
                        request();
                    }
                    catch (Exception e)
                    {
                        log.Error("device request failed", e);
                    }
                    finally
                    {
                        m_Busy = false;
                    }
                }
                for (int p = 0; p < ParamCount && !m_Stop; p++)
                    if (m_Required[p, (int)eOnOfflineIdx.online] > 0 && IsOverRefreshTimeAnyThread((eParamIdx)p))
                        ReadFromDevice((eParamIdx)p, eOnOfflineIdx.online);
            }
        }

        /// <summary>
        /// Reads the parameter into the dataset (on the device thread). A new value is reported as
        /// a value update; the first read lets the parameter arrive online.
        /// </summary>
        private void ReadFromDevice(eParamIdx param, eOnOfflineIdx idx)
        {
            IParamValue value = m_Values[(int)param, (int)idx];
            byte[] old = value.GetValueBytes();
            byte[] bytes = old;
            DevParameterSetFlags(param, tParamFlags.paramUpdateAcqInProgress);
            bool read = IsLocal(param) || m_Device.Read(DevParameterGetName(param), old.Length, out bytes);
            m_LastRead[(int)param] = DateTime.Now;
            if (!read)
            {
                DevParameterDelFlags(param, tParamFlags.paramUpdateAcqInProgress);
                DevParameterSetFlags(param, tParamFlags.paramCommErrror);
                return;
            }
            int start = 0;
            value.SetValueBytes(bytes, ref start);
            bool arriving = idx == eOnOfflineIdx.online && (m_Flags[(int)param] & tParamFlags.eParamFlagRelated) != 0;
            DevParameterDelFlags(param, tParamFlags.paramUpdateAcqInProgress | tParamFlags.paramCommErrror | (idx == eOnOfflineIdx.online ? tParamFlags.eParamFlagRelated | tParamFlags.kMustOnlineRefresh : tParamFlags.kMustOfflineRefresh));
            DevParameterSetFlags(param, tParamFlags.paramUpdateAcqCompleted);
            if (arriving || !old.SequenceEqual(value.GetValueBytes()))
                DevParameterValueUpdate(param, idx);
        }

        public IParamValue DevParameterGetValue(eParamIdx param, eOnOfflineIdx idx)
        {
            return m_Values[(int)param, (int)idx];
        }

        public tParamFlags DevParameterGetFlags(eParamIdx param)
        {
            return m_Flags[(int)param];
        }

        public void DevParameterSetFlags(eParamIdx param, tParamFlags flags)
        {
            ChangeFlags(param, flags, true);
        }

        public void DevParameterDelFlags(eParamIdx param, tParamFlags flags)
        {
            ChangeFlags(param, flags, false);
        }

        /// <summary>
        /// The flags belong to the parameter, not to a dataset, so both datasets are told.
        /// </summary>
        private void ChangeFlags(eParamIdx param, tParamFlags flags, bool isSet)
        {
            tParamFlags old;
            lock (m_Flags)
            {
                old = m_Flags[(int)param];
                m_Flags[(int)param] = isSet ? old | flags : old & ~flags;
            }
            m_AttributeComputation.StatusFlagsUpdate(param, eOnOfflineIdx.offline, old, flags, isSet);
            m_AttributeComputation.StatusFlagsUpdate(param, eOnOfflineIdx.online, old, flags, isSet);
        }

        /// <summary>
        /// Tells the attribute computation that the value of the dataset has changed.
        /// </summary>
        public void DevParameterValueUpdate(eParamIdx param, eOnOfflineIdx idx)
        {
            m_AttributeComputation.ValueUpdate(param, idx);
        }

        /// <summary>
        /// Brings the parameter up to date: read now when it is required, else read when it is
        /// next required.
        /// </summary>
        public void DevParameterUpdate(eParamIdx param, eOnOfflineIdx idx)
        {
            if (m_Required[(int)param, (int)idx] > 0)
                Enqueue(delegate { ReadFromDevice(param, idx); });
            else
                m_LastRead[(int)param] = DateTime.MinValue;
        }

        /// <summary>
        /// The value is no longer valid and is read from the device again. The value object
        /// stays the same.
        /// </summary>
        public void Destroy(eParamIdx param, eOnOfflineIdx idx)
        {
            if (idx == eOnOfflineIdx.online)
                DevParameterSetFlags(param, tParamFlags.eParamFlagRelated);
            Enqueue(delegate { ReadFromDevice(param, idx); });
        }

        public void AddRequired(eParamIdx param, eOnOfflineIdx idx)
        {
            if (Interlocked.Increment(ref m_Required[(int)param, (int)idx]) == 1 && idx == eOnOfflineIdx.online)
                Enqueue(delegate { if (IsOverRefreshTimeAnyThread(param) || (m_Flags[(int)param] & tParamFlags.eParamFlagRelated) != 0) ReadFromDevice(param, idx); });
        }

        public void DelRequired(eParamIdx param, eOnOfflineIdx idx)
        {
            if (Interlocked.Decrement(ref m_Required[(int)param, (int)idx]) < 0)
                Interlocked.Exchange(ref m_Required[(int)param, (int)idx], 0);
        }

        public bool IsOverRefreshTimeAnyThread(eParamIdx param)
        {
            return DateTime.Now - m_LastRead[(int)param] > RefreshTime;
        }

        public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value)
        {
            SetValue(param, idx, value, null);
        }

        /// <summary>
        /// A local variable or parameter lives in the driver, not in the device.
        /// </summary>
        private bool IsLocal(eParamIdx param)
        {
            return (m_Flags[(int)param] & (tParamFlags.kLocalVariable | tParamFlags.kLocalParameter)) != 0;
        }

        /// <summary>
        /// Offline, and for a local variable, the value is stored at once. Online it is written to the device first and
        /// stored only when the device has taken it; paramUpdatePerformed or paramCommErrror tell
        /// the result.
        /// </summary>
        public void SetValue(eParamIdx param, eOnOfflineIdx idx, object value, tSetValueCallBack callback)
        {
            if (idx == eOnOfflineIdx.offline || IsLocal(param))
            {
                AssignValue(m_Values[(int)param, (int)idx], value);
                DevParameterValueUpdate(param, idx);
                if (callback != null)
                    callback(true);
                return;
            }
            DevParameterDelFlags(param, tParamFlags.paramUpdatePerformed | tParamFlags.paramCommErrror);
            byte[] bytes = EncodeValue(param, value);
            Enqueue(delegate
            {
                bool written = m_Device.Write(DevParameterGetName(param), bytes);
                if (written)
                {
                    int start = 0;
                    m_Values[(int)param, (int)idx].SetValueBytes(bytes, ref start);
                    m_LastRead[(int)param] = DateTime.Now;
                    DevParameterSetFlags(param, tParamFlags.paramUpdatePerformed);
                    DevParameterValueUpdate(param, idx);
                }
                else
                {
                    m_Responsecode[(int)param] = 1;
                    DevParameterSetFlags(param, tParamFlags.paramCommErrror);
                }
                if (callback != null)
                    callback(written);
            });
        }

        /// <summary>
        /// The bus encoding the value would have in the parameter.
        /// </summary>
        public byte[] EncodeValue(eParamIdx param, object value)
        {
            IParamValue copy = (IParamValue)((CAttributeValueBase)m_Values[(int)param, (int)eOnOfflineIdx.online]).Clone();
            AssignValue(copy, value);
            return copy.GetValueBytes();
        }

        /// <summary>
        /// Stores a value of any type in the parameter's own type.
        /// </summary>
        private static void AssignValue(IParamValue target, object value)
        {
            CParamValueString text = target as CParamValueString;
            if (text != null)
            {
                text.AssignString(Convert.ToString(value));
                return;
            }
            FieldInfo field = target.GetType().GetField("value");
            object converted = field.FieldType.IsEnum ? Enum.ToObject(field.FieldType, Convert.ToInt64(value)) : Convert.ChangeType(value, field.FieldType, System.Globalization.CultureInfo.InvariantCulture);
            field.SetValue(target, converted);
        }

        /// <summary>
        /// The blocks the device holds, or null when the device does not answer.
        /// </summary>
        internal List<string> ReadObjectDictionary()
        {
            return m_Device.Connected ? new List<string>(m_Device.Blocks) : null;
        }

        public string DevParameterGetName(eParamIdx param)
        {
            return param.ToString().Substring("idxParam_".Length);
        }

        public uint DevParameterGetResponsecode(eParamIdx param)
        {
            return m_Responsecode[(int)param];
        }

        public void EmitError(string message)
        {
            log.Error(message);
        }

        public void TraceOut_ParamFlags(tParamFlags flags, eOnOfflineIdx idx, ref StringBuilder traceOutput)
        {
            traceOutput.Append(flags);
        }
    }
}
