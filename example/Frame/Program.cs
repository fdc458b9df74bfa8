// Stand-in for the FDT frame application (the host that loads the driver): it starts the
// driver, reads one command a line from standard input, hands it to the driver and prints what
// comes back (observer callbacks, method and scope status, the driver's log).
using System;
using System.Threading;
using DeviceDriver;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace Frame
{
    internal static class Program
    {
        private static void Main()
        {
            // BasicConfigurator sends every log event to the console, and the root level of Info
            // then hides the driver's debug output unless a command lowers it, as stats does.
            log4net.Config.BasicConfigurator.Configure();
            ((log4net.Repository.Hierarchy.Hierarchy)log4net.LogManager.GetRepository()).Root.Level = log4net.Core.Level.Info;
            CDeviceDriver driver = new CDeviceDriver("Frame");
            driver.Start();
            // The requests below go through this interface, and their results come back later
            // through the callbacks rather than as return values.
            IAttributeComputationProdCons_ForDeviceDriver ac = driver.AttributeComputation;
            // The same delegate instance is passed to both observe and unobserve, so a StopObserve
            // names the very observer that a StartObserve registered.
            tObserverCallBack observer = (value, attrflags, paramflags, attr, dataset) =>
                Console.WriteLine("OBSERVE " + (eAttributeIdx)attr + " " + dataset + " value=" + value + " flags=" + attrflags + " paramflags=" + paramflags);
            tMethodExecCallBack done = status => Console.WriteLine("STATUS " + status);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // Runs of spaces give no empty words, and a blank line gives no words at all and
                // is skipped.
                string[] w = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length == 0) continue;
                try
                {
                    // The dataset is the last optional word: 'set P 5 online' has it at index 3
                    // and 'observe A online' at index 2. It parses case-insensitively and defaults
                    // to Offline. It is parsed before the switch for every command, so a third
                    // word that names no dataset ends in ERROR.
                    eOnOfflineIdx ds = Dataset(w, w[0] == "set" ? 3 : 2);
                    switch (w[0])
                    {
                        case "observe": ac.StartObserve(Attr(w[1]), ds, observer); break;
                        case "unobserve": ac.StopObserve(Attr(w[1]), ds, observer); break;
                        case "set":
                            // The parameter name is turned into its value attribute, and the value
                            // goes on as the raw string w[2].
                            ac.SetValue(CAttributeIdx.ParamIdx2ValueAttrIdx(Param(w[1])), ds, w[2],
                                (param, d, ok) => Console.WriteLine("SETVALUE " + (eParamIdx)param + " " + d + " " + (ok ? "done" : "failed")));
                            break;
                        // Both GUI flags are true, so the method may reach the user and lock the
                        // GUI.
                        case "method": ac.TriggerMethodExecute(Attr(w[1]), ds, true, true, done); break;
                        // Copies from the second word's dataset to the third's; each missing word
                        // means Offline, so a bare 'copy' names Offline for both.
                        case "copy": ac.CopyDataset(Dataset(w, 1), Dataset(w, 2), done); break;
                        case "refresh": ac.RefreshDataset(Dataset(w, 1), done); break;
                        case "getod": ac.TriggerGetOD(done); break;
                        case "enter":
                        case "exit":
                            short tlo;
                            // w is declared inside the loop, so this closure keeps the words of
                            // its own command even if the callback fires after later lines have
                            // been read.
                            tChangeScopeCallback scope = s => Console.WriteLine("SCOPE " + w[0] + " " + s);
                            // A numeric second word is a TLO id, e.g. 'enter 12 online'; anything
                            // else must be an attribute name.
                            if (short.TryParse(w[1], out tlo))
                            {
                                if (w[0] == "enter") ac.EnterScope(tlo, ds, false, scope); else ac.ExitScope(tlo, ds, false, scope);
                            }
                            else if (w[0] == "enter") ac.EnterScope(Attr(w[1]), ds, false, scope);
                            else ac.ExitScope(Attr(w[1]), ds, false, scope);
                            break;
                        case "get":
                            // Unlike the queued requests, AttributeGetValue hands its value back
                            // at once, so GET prints in line with the command.
                            Console.WriteLine("GET " + w[1] + " " + ds + " value=" + ((IAttributeComputationDirect_ForDDMethods)driver.AttributeComputationDirect).AttributeGetValue(Attr(w[1]), ds));
                            break;
                        case "suspend": driver.AttributeComputationDirect.SuspendComputeThread(); Console.WriteLine("SUSPENDED"); break;
                        case "resume": driver.AttributeComputationDirect.ResumeComputeThread(); Console.WriteLine("RESUMED"); break;
                        case "stats":
                            // The statistics are written at debug level: this one logger shows them, for this call only.
                            var stats = (log4net.Repository.Hierarchy.Logger)log4net.LogManager.GetLogger(typeof(CAttributeComputation)).Logger;
                            stats.Level = log4net.Core.Level.Debug;
                            driver.AttributeComputationDirect.GetStatistics();
                            // A null level makes the logger inherit the root's Info level again.
                            stats.Level = null;
                            break;
                        // Pauses the command loop for N milliseconds so that callbacks from the
                        // driver's threads can print before the next command.
                        case "wait": Thread.Sleep(int.Parse(w[1])); break;
                        case "quit": driver.Stop(); return;
                        default: Console.WriteLine("ERROR unknown command " + w[0]); break;
                    }
                }
                catch (ArgumentException e)
                {
                    // Enum.Parse throws ArgumentException for a name that is not in the enum, so a
                    // mistyped attribute, parameter or dataset ends up here.
                    Console.WriteLine("ERROR " + e.Message);
                }
                catch (IndexOutOfRangeException)
                {
                    // Reading w[1] or w[2] of a command that is too short lands here.
                    Console.WriteLine("ERROR " + w[0] + ": a field is missing");
                }
            }
            // End of input stops the driver just as quit does.
            driver.Stop();
        }

        private static eAttributeIdx Attr(string name)
        {
            // Case-sensitive, unlike Dataset, so names must match the enum members exactly.
            return (eAttributeIdx)Enum.Parse(typeof(eAttributeIdx), name);
        }

        private static eParamIdx Param(string name)
        {
            return (eParamIdx)Enum.Parse(typeof(eParamIdx), name);
        }

        private static eOnOfflineIdx Dataset(string[] w, int i)
        {
            return w.Length > i ? (eOnOfflineIdx)Enum.Parse(typeof(eOnOfflineIdx), w[i], true) : eOnOfflineIdx.Offline;
        }
    }
}
