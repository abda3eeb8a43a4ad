// Stand-in for the Crestron SIMPL+ runtime (Crestron.Logos.SplusObjects): only the members the
// module calls, plus a tiny host-facing surface (SplusObject.OutputChanged, the inputs' Set methods,
// StringParameter.Set, InOutArray.Count). Each input event, wait and SIMPL# callback runs on a thread
// of its own; a re-entrant FIFO lock per module lets one of them run module code at a time.
using System;
using System.Collections.Generic;
using System.Threading;

namespace Crestron.Logos.SplusObjects
{
    public enum CrestronStringEncoding { eEncodingASCII = 1 }

    // Bytes 0-255 carried as chars; holds at most the length it was made with.
    public class CrestronString
    {
        readonly int max;
        internal string Text = "";

        public CrestronString(CrestronStringEncoding encoding, int maxLen, SplusObject owner) { max = maxLen; }
        CrestronString(string s) { max = int.MaxValue; Text = s ?? ""; }

        public void UpdateValue(CrestronString s)
        {
            string v = s?.Text ?? "";
            Text = v.Length > max ? v.Substring(0, max) : v;
        }

        public override string ToString() { return Text; }
        public static implicit operator CrestronString(string s) { return new CrestronString(s); }
        public static CrestronString operator +(CrestronString a, CrestronString b) { return new CrestronString(a?.Text + b?.Text); }
        public static bool operator ==(CrestronString a, CrestronString b) { return a?.Text == b?.Text; }
        public static bool operator !=(CrestronString a, CrestronString b) { return !(a == b); }
        public override bool Equals(object o) { return o is CrestronString s && s.Text == Text; }
        public override int GetHashCode() { return Text.GetHashCode(); }
    }

    public class SplusExecutionContext { public int SourceCodeLine; }

    public class SignalEventArgs : EventArgs
    {
        internal readonly int Index;
        internal readonly object Ticket;
        internal SignalEventArgs(int index, object ticket) { Index = index; Ticket = ticket; }
    }

    public delegate void WaitFunction(object stateInfo);

    public class Wait
    {
        readonly SplusObject owner;
        readonly string name;
        internal Wait(SplusObject owner, string name) { this.owner = owner; this.name = name; }
        public void RemoveFromList()
        {
            lock (owner.Waits) if (owner.Waits.TryGetValue(name, out var w) && w == this) owner.Waits.Remove(name);
        }
    }

    public class InputChangeHandlerWrapper
    {
        internal readonly Func<object, object> Fn;
        public InputChangeHandlerWrapper(Func<object, object> fn, bool unused) { Fn = fn; }
    }

    // One module's code runs at a time; first come, first served; re-entrant on its own thread.
    internal sealed class ModuleLock
    {
        [ThreadStatic] internal static ModuleLock Held;
        readonly LinkedList<object> queue = new LinkedList<object>();
        Thread owner;
        int count;

        internal object Reserve() { lock (queue) { var t = new object(); queue.AddLast(t); return t; } }

        internal void Cancel(object ticket) { lock (queue) if (queue.Remove(ticket)) Monitor.PulseAll(queue); }

        internal void Enter(object ticket)
        {
            lock (queue)
            {
                if (owner == Thread.CurrentThread) { count++; return; }
                if (ticket == null) { ticket = new object(); queue.AddLast(ticket); }
                while (owner != null || queue.First.Value != ticket) Monitor.Wait(queue);
                queue.RemoveFirst();
                owner = Thread.CurrentThread;
                count = 1;
                Held = this;
            }
        }

        internal void Exit()
        {
            lock (queue)
            {
                if (owner != Thread.CurrentThread || --count > 0) return;
                owner = null;
                Held = null;
                Monitor.PulseAll(queue);
            }
        }

        // Delay and ProcessLogic: let go completely, then queue up again behind whoever waits.
        internal int ReleaseAll()
        {
            lock (queue)
            {
                if (owner != Thread.CurrentThread) return 0;
                int c = count;
                count = 1;
                Exit();
                return c;
            }
        }

        internal void Retake(int c)
        {
            if (c == 0) return;
            Enter(null);
            lock (queue) count = c;
        }
    }

    public class SplusObject
    {
        internal readonly ModuleLock Lock = new ModuleLock();
        internal readonly Dictionary<string, Wait> Waits = new Dictionary<string, Wait>();
        bool stopped;

        // Host-facing: raised with (output object, new value: ushort or string) when an output changes.
        public event Action<object, object> OutputChanged;
        internal void RaiseOutput(object output, object value) { OutputChanged?.Invoke(output, value); }

        protected SignalList<DigitalInput> m_DigitalInputList = new SignalList<DigitalInput>();
        protected SignalList<DigitalOutput> m_DigitalOutputList = new SignalList<DigitalOutput>();
        protected SignalList<AnalogInput> m_AnalogInputList = new SignalList<AnalogInput>();
        protected SignalList<AnalogOutput> m_AnalogOutputList = new SignalList<AnalogOutput>();
        protected SignalList<StringInput> m_StringInputList = new SignalList<StringInput>();
        protected SignalList<StringOutput> m_StringOutputList = new SignalList<StringOutput>();
        protected SignalList<StringParameter> m_ParameterList = new SignalList<StringParameter>();
        protected SplusStructureBase NVRAM;

        /// <summary>
        /// The instance name, reference ID and encoding are ignored here, while the Crestron
        /// runtime takes them for the module instance.
        /// </summary>
        public SplusObject(string InstanceName, string ReferenceID, CrestronStringEncoding nEncodingType) { }

        // Host-facing: the program stops; no more waits or input events run.
        public void Stop() { stopped = true; }

        public virtual void LogosSplusInitialize() { }
        public virtual void LogosSimplSharpInitialize() { }
        public virtual object FunctionMain(object __obj__) { return __obj__; }

        protected SplusExecutionContext SplusFunctionMainStartCode() { Lock.Enter(null); return new SplusExecutionContext(); }
        // Called with SignalEventArgs, with a Wait, or with the raw event object.
        protected SplusExecutionContext SplusThreadStartCode(object args)
        {
            Lock.Enter((args as SignalEventArgs)?.Ticket);
            return new SplusExecutionContext();
        }
        protected SplusExecutionContext SplusSimplSharpDelegateThreadStartCode() { Lock.Enter(null); return new SplusExecutionContext(); }
        protected void ObjectFinallyHandler() { Lock.Exit(); }
        protected void ObjectFinallyHandler(object args) { Lock.Exit(); }
        protected void ObjectCatchHandler(Exception e) { Console.Error.WriteLine(e); }

        protected void MakeString(CrestronString dest, string format, params object[] args) { dest.UpdateValue(string.Format(format, args)); }
        protected void MakeString(StringOutput dest, string format, params object[] args) { dest.UpdateValue(string.Format(format, args)); }

        protected int Byte(CrestronString s, int i) { string t = s.Text; return i >= 1 && i <= t.Length ? t[i - 1] & 0xFF : 0; }
        protected int Bit(CrestronString s, int i, int b) { return (Byte(s, i) >> b) & 1; }

        // Runs fn once, ticks hundredths of a second later, on a thread of its own; ignored while one of that name is pending.
        protected void CreateWait(string name, int ticks, WaitFunction fn)
        {
            var w = new Wait(this, name);
            lock (Waits) { if (stopped || Waits.ContainsKey(name)) return; Waits[name] = w; }
            new Thread(() => { Thread.Sleep(ticks * 10); try { if (!stopped) fn(w); } finally { w.RemoveFromList(); } }) { IsBackground = true }.Start();
        }

        // Starts each handler on a thread of its own, queued for the module lock in the order the inputs changed.
        internal void Fire(List<InputChangeHandlerWrapper> handlers, int index)
        {
            foreach (var h in stopped ? new InputChangeHandlerWrapper[0] : handlers.ToArray())
            {
                var args = new SignalEventArgs(index, Lock.Reserve());
                new Thread(() => { try { h.Fn(args); } finally { Lock.Cancel(args.Ticket); } }) { IsBackground = true }.Start();
            }
        }
    }

    public class SignalList<T> : Dictionary<uint, T>
    {
        /// <summary>
        /// Replaces a signal already listed under the same number, where Dictionary.Add would throw
        /// on the duplicate key.
        /// </summary>
        public new void Add(uint number, T signal) { this[number] = signal; }
    }

    public class DigitalInput
    {
        readonly SplusObject owner;
        readonly int index;
        public ushort Value;
        public List<InputChangeHandlerWrapper> OnDigitalPush = new List<InputChangeHandlerWrapper>();
        public List<InputChangeHandlerWrapper> OnDigitalRelease = new List<InputChangeHandlerWrapper>();
        public DigitalInput(uint number, SplusObject owner) { this.owner = owner; }
        public DigitalInput(uint number, uint arrayBase, SplusObject owner) { this.owner = owner; index = (int)(number - arrayBase) + 1; }

        // Host-facing: push on 0 -> 1, release on 1 -> 0.
        public void Set(ushort v)
        {
            ushort old = Value;
            Value = (ushort)(v != 0 ? 1 : 0);
            if (old != Value) owner.Fire(Value == 1 ? OnDigitalPush : OnDigitalRelease, index);
        }
    }

    public class AnalogInput
    {
        readonly SplusObject owner;
        readonly int index;
        public ushort UshortValue;
        public List<InputChangeHandlerWrapper> OnAnalogChange = new List<InputChangeHandlerWrapper>();
        public AnalogInput(uint number, SplusObject owner) { this.owner = owner; }
        public AnalogInput(uint number, uint arrayBase, SplusObject owner) { this.owner = owner; index = (int)(number - arrayBase) + 1; }

        // Host-facing.
        public void Set(ushort v) { UshortValue = v; owner.Fire(OnAnalogChange, index); }
    }

    public class StringInput : CrestronString
    {
        readonly SplusObject owner;
        public List<InputChangeHandlerWrapper> OnSerialChange = new List<InputChangeHandlerWrapper>();
        public StringInput(uint number, int maxLen, SplusObject owner) : base(CrestronStringEncoding.eEncodingASCII, maxLen, owner) { this.owner = owner; }

        // Host-facing.
        public void Set(string v) { UpdateValue(v); owner.Fire(OnSerialChange, 0); }
    }

    public class StringParameter
    {
        string value = "";
        public StringParameter(uint number, SplusObject owner) { }
        public override string ToString() { return value; }

        // Host-facing.
        public void Set(string v) { value = v; }
    }

    public class DigitalOutput
    {
        readonly SplusObject owner;
        ushort value;
        public DigitalOutput(uint number, SplusObject owner) { this.owner = owner; }
        public long Value
        {
            get { return value; }
            set { ushort v = (ushort)(value != 0 ? 1 : 0); if (v != this.value) { this.value = v; owner.RaiseOutput(this, v); } }
        }
    }

    public class AnalogOutput
    {
        readonly SplusObject owner;
        ushort value;
        public AnalogOutput(uint number, SplusObject owner) { this.owner = owner; }
        public long Value
        {
            get { return value; }
            set { ushort v = (ushort)value; if (v != this.value) { this.value = v; owner.RaiseOutput(this, v); } }
        }
    }

    public class StringOutput
    {
        readonly SplusObject owner;
        string value = "";
        public StringOutput(uint number, SplusObject owner) { this.owner = owner; }
        public void UpdateValue(CrestronString s)
        {
            string v = s?.ToString() ?? "";
            if (v != value) { value = v; owner.RaiseOutput(this, v); }
        }
        public override string ToString() { return value; }
    }

    public class InOutArray<T>
    {
        readonly T[] items;
        public InOutArray(int size, SplusObject owner) { items = new T[size]; }
        public T this[long i] { get { return items[i - 1]; } set { items[i - 1] = value; } }
        public int Count { get { return items.Length; } }
    }

    public class SplusStructureBase
    {
        protected SplusObject Owner;
        public SplusStructureBase(SplusObject caller) { Owner = caller; }
        public SplusStructureBase(SplusObject caller, bool isVolatile) { Owner = caller; }
        public void PopulateCustomAttributeList(bool b) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public class SplusStructAttribute : Attribute
    {
        public SplusStructAttribute(int index, bool isStruct, bool isArray) { }
    }

    public class SplusUdpSocket
    {
        internal System.Net.Sockets.UdpClient Client;
        internal string Host;
        internal int Port;
        /// <summary>
        /// bufferSize is ignored and the stub keeps no receive buffer, while in SIMPL+ the declared
        /// size bounds what the UDP socket can hold of incoming data.
        /// </summary>
        public SplusUdpSocket(int bufferSize, SplusObject owner) { }
    }

    public class SocketInfo
    {
        public bool ResolveHostName;
        public SocketInfo(int n, SplusObject owner) { }
    }

    public class SimplPlusException : Exception
    {
        public SimplPlusException(Exception e, SplusObject owner) : base(e.Message, e) { Console.Error.WriteLine(e); }
    }
}
