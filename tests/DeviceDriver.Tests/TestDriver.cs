using System;
using System.Collections.Generic;
using System.Threading;
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using SDKFFPROTOCOLLib;
using FrameApplication;
using Xunit;

namespace DeviceDriver.Tests
{
    /// <summary>
    /// A started driver over a simulated device and a frame, as the frame application joins them.
    /// </summary>
    public sealed class TestDriver : IDisposable
    {
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        public readonly CFFDevice Device = new CFFDevice();
        public readonly CFrame Frame = new CFrame();
        public readonly CDeviceDriver Driver;
        private bool m_Stopped;

        public TestDriver(bool start = true)
        {
            Driver = new CDeviceDriver(Device, Frame, "Test");
            Driver.DeviceInteraction.RefreshTime = TimeSpan.FromMilliseconds(50);
            if (start)
                Driver.Start();
        }

        public void SetDevice(eParamIdx param, object value)
        {
            Device.SetValue(Driver.DeviceInteraction.DevParameterGetName(param), Driver.DeviceInteraction.EncodeValue(param, value));
        }

        public Observer Observe(eAttributeIdx attr, eOnOfflineIdx ds)
        {
            Observer observer = new Observer();
            Driver.StartObserve(attr, ds, observer.Callback);
            return observer;
        }

        public static T Wait<T>(Func<T> result, Func<T, bool> done)
        {
            DateTime end = DateTime.Now + Timeout;
            T value = result();
            while (!done(value) && DateTime.Now < end)
            {
                Thread.Sleep(10);
                value = result();
            }
            Assert.True(done(value), "timed out; last: " + value);
            return value;
        }

        public void Stop()
        {
            m_Stopped = true;
            Driver.Stop();
        }

        public void Dispose()
        {
            if (!m_Stopped)
                Stop();
        }
    }

    /// <summary>
    /// Records what an observer is told.
    /// </summary>
    public sealed class Observer
    {
        private readonly List<string> m_Values = new List<string>();
        public readonly tObserverCallBack Callback;
        public IAttributeValueBase Value;

        public Observer()
        {
            Callback = (value, attrflags, paramflags, attr, idx) =>
            {
                lock (m_Values)
                {
                    Value = value;
                    m_Values.Add(Show(value));
                }
            };
        }

        public string Last
        {
            get { lock (m_Values) return m_Values.Count == 0 ? null : m_Values[m_Values.Count - 1]; }
        }

        public int Count
        {
            get { lock (m_Values) return m_Values.Count; }
        }

        public string WaitFor(string expected)
        {
            return TestDriver.Wait(() => Last, v => v == expected);
        }

        public static string Show(IAttributeValueBase value)
        {
            CAttrValueListValueBase list = value as CAttrValueListValueBase;
            if (list != null)
            {
                List<string> visible = new List<string>();
                for (ushort i = 0; i < list.GetItemCount(); i++)
                    if ((list.GetItem_Flags(i) & tListItemFlags.listItemFlag__Visible) != 0)
                        visible.Add(i.ToString());
                return string.Join(",", visible);
            }
            return ((IAttrValueSingleValueBase)value).GetValueString();
        }
    }
}
