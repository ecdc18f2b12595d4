// Plays the frame application: starts the driver over a simulated device and runs the commands
// read from standard input, one a line, printing every answer of the driver.
using System;
using System.Collections.Generic;
using System.Threading;
using Types;
using DeviceDriver;
using DeviceDriver.Types;
using DeviceDriver.AttributeIdTable;
using SDKFFPROTOCOLLib;
using FrameApplication;

static class Program
{
    /// <summary>
    /// Shared with Observe and Scope, which call the driver outside Main; it is set once before the
    /// command loop starts.
    /// </summary>
    static CDeviceDriver driver;
    /// <summary>
    /// Holds each observer delegate under the parameter name followed by the dataset name, e.g.
    /// pressure observed offline is kept as pressureoffline. This lets unobserve hand the same
    /// delegate back to StopObserve; observing the same name and dataset again replaces the entry.
    /// </summary>
    static readonly Dictionary<string, tObserverCallBack> observers = new Dictionary<string, tObserverCallBack>();
    /// <summary>
    /// Counts methods and ident checks whose callback has not come yet: raised before the request,
    /// lowered inside its callback and polled by wait. Interlocked keeps the two sides from losing
    /// a count.
    /// </summary>
    static int methodsRunning;

    static int Main()
    {
        // Logging is configured only when DRIVER_LOG is set; otherwise log4net stays unconfigured.
        if (Environment.GetEnvironmentVariable("DRIVER_LOG") != null) log4net.Config.BasicConfigurator.Configure();
        CFFDevice device = new CFFDevice();
        CFrame frame = new CFrame();
        frame.MessageShown += text => Console.WriteLine("message: " + text);
        frame.MethodDialogShown += text => Console.WriteLine("dialog: " + text);
        driver = new CDeviceDriver(device, frame, "Example");
        // Start returns only after the start-up work is done, so started is printed after it.
        driver.Start();
        Console.WriteLine("started");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            // Removing empty entries makes runs of spaces one separator and gives a blank line
            // zero words, which is skipped like a line starting with #.
            string[] w = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (w.Length == 0 || w[0].StartsWith("#"))
                continue;
            // A bad command throws, e.g. a missing word, an unknown name for Enum.Parse, or
            // unobserve of something never observed. The error is printed and the loop reads the
            // next line.
            try
            {
                switch (w[0])
                {
                    // Syntax: observe name [offline]; any third word other than offline, or none,
                    // picks the online dataset.
                    case "observe": Observe(w[1], Dataset(w, 2)); break;
                    case "unobserve": driver.StopObserve(Attr(w[1]), Dataset(w, 2), observers[w[1] + Dataset(w, 2)]); break;
                    // Syntax: set name value [offline]; the name is turned into its value
                    // attribute and the value is passed on as the typed text.
                    case "set": driver.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(Param(w[1])), Dataset(w, 3), w[2], ok => Console.WriteLine("set " + w[1] + ": " + (ok ? "done" : "failed"))); break;
                    case "device": device.SetValue(w[1], driver.DeviceInteraction.EncodeValue(Param(w[1]), w[2])); break;
                    case "block": device.Blocks.Add(w[1]); break;
                    // Syntax: method name dataset [gui]. GUI access is given only when the fourth
                    // word is gui, and the GUI lock is always allowed. The count rises before the
                    // request is sent, so wait can't pass before the callback lowers it.
                    case "method": Interlocked.Increment(ref methodsRunning); driver.TriggerMethodExecute(Attr(w[1]), Dataset(w, 2), w.Length > 3 && w[3] == "gui", true, s => { Console.WriteLine("method " + w[1] + ": " + s); Interlocked.Decrement(ref methodsRunning); }); break;
                    case "answer": frame.AnswerMethodDialog(w[1]); break;
                    case "copy": driver.CopyDataset(Dataset(w, 1), Dataset(w, 2), s => Console.WriteLine("copy: " + s)); break;
                    case "refresh": driver.RefreshDataset(Dataset(w, 1), s => Console.WriteLine("refresh: " + s)); break;
                    case "getod": Interlocked.Increment(ref methodsRunning); driver.TriggerGetOD(s => { Console.WriteLine("ident check: " + s); Interlocked.Decrement(ref methodsRunning); }); break;
                    case "enter": Scope(true, w); break;
                    case "exit": Scope(false, w); break;
                    case "hold": frame.GrantOnline = false; break;
                    case "online": frame.GoOnline(); break;
                    case "suspend": driver.SuspendComputeThread(); Console.WriteLine("suspended"); break;
                    case "resume": driver.ResumeComputeThread(); Console.WriteLine("resumed"); break;
                    // Waits first for every outstanding method and ident-check callback, then
                    // until both driver threads have no work left.
                    case "wait": while (methodsRunning > 0) Thread.Sleep(10); driver.WaitUntilIdle(); break;
                    // Stops the driver and returns 0; reaching the end of input below does the
                    // same.
                    case "quit": driver.Stop(); Console.WriteLine("stopped"); return 0;
                    default: Console.WriteLine("unknown command: " + w[0]); break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e.Message);
            }
        }
        driver.Stop();
        return 0;
    }

    /// <summary>
    /// Returns offline only when word i exists and is exactly offline; e.g. for copy offline
    /// online, Dataset(w, 1) is offline and Dataset(w, 2) is online.
    /// </summary>
    static eOnOfflineIdx Dataset(string[] w, int i)
    {
        return w.Length > i && w[i] == "offline" ? eOnOfflineIdx.offline : eOnOfflineIdx.online;
    }

    static eAttributeIdx Attr(string name)
    {
        // The prefix is optional: foo and attrIdx_foo parse to the same value. The match is
        // case-sensitive, and an unknown name throws ArgumentException.
        return (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name.StartsWith("attrIdx_") ? name : "attrIdx_" + name);
    }

    static eParamIdx Param(string name)
    {
        return (eParamIdx)Enum.Parse(typeof(eParamIdx), name.StartsWith("idxParam_") ? name : "idxParam_" + name);
    }

    static void Observe(string name, eOnOfflineIdx ds)
    {
        // Prints each value the driver reports, tagged with the observed name and the dataset
        // index it came with.
        tObserverCallBack observer = (value, attrflags, paramflags, attr, idx) =>
            Console.WriteLine(name + " (" + idx + "): " + Show(value));
        observers[name + ds] = observer;
        driver.StartObserve(Attr(name), ds, observer);
    }

    static string Show(IAttributeValueBase value)
    {
        // A list value is shown by the indices of its visible items, e.g. items 0 and 2 visible
        // out of three give items 0,2. A single value is shown by its own string, and anything
        // else through Convert.ToString, which gives an empty string for null.
        CAttrValueListValueBase list = value as CAttrValueListValueBase;
        if (list != null)
        {
            List<string> visible = new List<string>();
            for (ushort i = 0; i < list.GetItemCount(); i++)
                if ((list.GetItem_Flags(i) & tListItemFlags.listItemFlag__Visible) != 0)
                    visible.Add(i.ToString());
            return "items " + string.Join(",", visible);
        }
        IAttrValueSingleValueBase single = value as IAttrValueSingleValueBase;
        return single != null ? single.GetValueString() : Convert.ToString(value);
    }

    static void Scope(bool enter, string[] w)
    {
        short tlo;
        tChangeScopeCallback callback = s => Console.WriteLine((enter ? "enter " : "exit ") + w[1] + ": " + s);
        // A number as the second word picks the top-level object overloads, e.g. enter 12. Any
        // other word is read as a parameter name and turned into its value attribute, e.g. exit
        // pressure offline.
        if (short.TryParse(w[1], out tlo))
        {
            if (enter) driver.EnterScope(tlo, Dataset(w, 2), true, callback);
            else driver.ExitScope(tlo, Dataset(w, 2), true, callback);
        }
        else
        {
            eAttributeIdx attr = CAttributeIdx.ParamIdx2ValueAttrIdx(Param(w[1]));
            if (enter) driver.EnterScope(attr, Dataset(w, 2), true, callback);
            else driver.ExitScope(attr, Dataset(w, 2), true, callback);
        }
    }
}
