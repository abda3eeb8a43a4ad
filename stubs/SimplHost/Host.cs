// Stand-in for the SIMPL program and touch panel: creates the module and starts it as a Crestron
// processor does, drives its inputs and reads its outputs by their field names. The tests use it too.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using Crestron.Logos.SplusObjects;
using UserModule_CYNAP_CLIENT_2_04;

namespace SimplHost
{
    public sealed class Host : IDisposable
    {
        readonly UserModuleClass_CYNAP_CLIENT_2_04 module = new UserModuleClass_CYNAP_CLIENT_2_04("CYNAP", "1", CrestronStringEncoding.eEncodingASCII);
        readonly Dictionary<string, object> signals = new Dictionary<string, object>();
        readonly Dictionary<object, string> names = new Dictionary<object, string>();

        // parameters: "NAME=value"; changed: called with (NAME or NAME[i], ushort or string) on each output change.
        public Host(string[] parameters, Action<string, object> changed = null)
        {
            module.LogosSimplSharpInitialize();
            module.LogosSplusInitialize();
            foreach (var f in typeof(UserModuleClass_CYNAP_CLIENT_2_04).GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
            {
                object v = f.GetValue(module);
                var t = v?.GetType();
                if (t != null && t.IsGenericType && t.GetGenericTypeDefinition() == typeof(InOutArray<>))
                    for (int i = 1; i <= (int)t.GetProperty("Count").GetValue(v); i++)
                        Add(f.Name + "[" + i + "]", t.GetProperty("Item").GetValue(v, new object[] { (long)i }));
                else if (v is DigitalInput || v is AnalogInput || v is StringInput || v is DigitalOutput || v is AnalogOutput || v is StringOutput || v is StringParameter)
                    Add(f.Name, v);
            }
            foreach (var p in parameters)
                ((StringParameter)signals[p.Substring(0, p.IndexOf('='))]).Set(p.Substring(p.IndexOf('=') + 1));
            module.OutputChanged += (o, v) => { if (changed != null && names.TryGetValue(o, out var n)) changed(n, v); };
            new Thread(() => module.FunctionMain(null)) { IsBackground = true }.Start();
        }

        void Add(string name, object signal) { signals[name] = signal; names[signal] = name; }

        // "NAME" or "NAME[i]" pulses a digital input; "NAME=v" or "NAME[i]=v" sets a digital (1/0), analog or serial input.
        public void Input(string line)
        {
            int eq = line.IndexOf('=');
            string name = (eq < 0 ? line : line.Substring(0, eq)).Trim();
            if (!signals.TryGetValue(name, out var s)) throw new ArgumentException("no signal " + name);
            string v = eq < 0 ? null : line.Substring(eq + 1);
            if (s is DigitalInput d && v == null) { d.Set(1); d.Set(0); }
            else if (s is DigitalInput d1 && v != null) d1.Set(ushort.Parse(v));
            else if (s is AnalogInput a && v != null) a.Set(ushort.Parse(v));
            else if (s is StringInput si && v != null) si.Set(v);
            else throw new ArgumentException("not an input for that: " + line);
        }

        // The current value of output NAME or NAME[i], as text.
        public string Get(string name)
        {
            switch (signals[name])
            {
                case DigitalOutput d: return d.Value.ToString();
                case AnalogOutput a: return a.Value.ToString();
                default: return signals[name].ToString();
            }
        }

        public bool WaitFor(string name, object value, int timeoutMs = 10000)
        {
            return SpinWait.SpinUntil(() => Get(name) == value.ToString(), timeoutMs);
        }

        // Stops the module: no more waits or input events, and its polling loop ends.
        public void Dispose()
        {
            module.Stop();
            typeof(UserModuleClass_CYNAP_CLIENT_2_04).GetField("GNPOLL_ENABLE", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(module, (ushort)0);
        }
    }
}
