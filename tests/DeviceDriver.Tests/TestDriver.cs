/*
 * A test fixture that joins a simulated device and frame to a driver and offers polling helpers.
 * TestDriver starts the driver, encodes values onto the device, registers observers and runs
 * methods. Wait polls any result until a condition holds or Timeout passes, then asserts. Observer
 * records each callback value as a string under a lock. Dispose stops the driver unless Stop
 * already ran.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
        /// <summary>
        /// The limit for each Wait; a test that exceeds it fails with the last value seen.
        /// </summary>
        public static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

        public readonly CFFDevice Device = new CFFDevice();
        public readonly CFrame Frame = new CFrame();
        public readonly CDeviceDriver Driver;
        /// <summary>
        /// Set by Stop, so Dispose does not stop the driver a second time.
        /// </summary>
        private bool m_Stopped;

        public TestDriver(bool start = true)
        {
            Driver = new CDeviceDriver(Device, Frame, "Test");
            // A short refresh time lets tests see device changes within a few polls.
            Driver.DeviceInteraction.RefreshTime = TimeSpan.FromMilliseconds(50);
            if (start)
                Driver.Start();
        }

        public void SetDevice(eParamIdx param, object value)
        {
            // Looks up the parameter's device name and encodes the value as the driver would, so
            // the driver reads it back as written.
            Device.SetValue(Driver.DeviceInteraction.DevParameterGetName(param), Driver.DeviceInteraction.EncodeValue(param, value));
        }

        public Observer Observe(eAttributeIdx attr, eOnOfflineIdx ds)
        {
            Observer observer = new Observer();
            // The observer is registered before it is returned, so callbacks may arrive before the
            // caller waits.
            Driver.StartObserve(attr, ds, observer.Callback);
            return observer;
        }

        /// <summary>
        /// The value the driver holds for the parameter in the dataset.
        /// </summary>
        public string Stored(eParamIdx param, eOnOfflineIdx ds)
        {
            return ((IAttrValueSingleValueBase)Driver.DeviceInteraction.DevParameterGetValue(param, ds)).GetValueString();
        }

        /// <summary>
        /// Runs a DD method and waits for its end; the result is what its callback reports.
        /// </summary>
        public eMethodExecStatus RunMethod(eAttributeIdx method, eOnOfflineIdx ds, bool allowGUIAccess = false)
        {
            List<eMethodExecStatus> ended = new List<eMethodExecStatus>();
            // The callback runs apart from the polling loop, so the list is locked on both sides.
            // Only the first status is returned.
            Driver.TriggerMethodExecute(method, ds, allowGUIAccess, true, status => { lock (ended) ended.Add(status); });
            Wait(() => { lock (ended) return ended.Count; }, n => n > 0);
            return ended[0];
        }

        public static T Wait<T>(Func<T> result, Func<T, bool> done)
        {
            // Checks once before sleeping and then every 10 ms. The final check asserts, so a
            // timeout fails the test and reports the last value.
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
            // Makes Stop reachable both explicitly and through using without stopping twice.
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
        /// <summary>
        /// Holds the most recent raw value for casts to list types. It is written under the lock
        /// but read without it.
        /// </summary>
        public IAttributeValueBase Value;

        public Observer()
        {
            // Stores the raw value and its shown string together, ignoring the flags and the
            // index.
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
            // Null until the first callback.
            get { lock (m_Values) return m_Values.Count == 0 ? null : m_Values[m_Values.Count - 1]; }
        }

        public int Count
        {
            get { lock (m_Values) return m_Values.Count; }
        }

        /// <summary>
        /// The values told, each run of equal values once.
        /// </summary>
        public string Changes
        {
            get
            {
                // For example, 0 0 7 7 becomes "0 7".
                lock (m_Values)
                    return string.Join(" ", m_Values.Where((v, i) => i == 0 || v != m_Values[i - 1]));
            }
        }

        public string WaitFor(string expected)
        {
            // Succeeds as soon as the latest reported string equals expected, even if it passed
            // through other values before.
            return TestDriver.Wait(() => Last, v => v == expected);
        }

        public static string Show(IAttributeValueBase value)
        {
            // Lists become the comma-joined indices of their visible items, single values become
            // their value string, and anything else goes through Convert.ToString, which gives an
            // empty string for null.
            CAttrValueListValueBase list = value as CAttrValueListValueBase;
            if (list != null)
            {
                List<string> visible = new List<string>();
                for (ushort i = 0; i < list.GetItemCount(); i++)
                    if ((list.GetItem_Flags(i) & tListItemFlags.listItemFlag__Visible) != 0)
                        visible.Add(i.ToString());
                return string.Join(",", visible);
            }
            IAttrValueSingleValueBase single = value as IAttrValueSingleValueBase;
            return single != null ? single.GetValueString() : System.Convert.ToString(value);
        }
    }
}
