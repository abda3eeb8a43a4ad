// Stand-in for the Crestron.SimplSharp classes the module and SSLInterface call:
// ErrorLog, CrestronConsole, CCriticalSection, CEvent, CMutex, InitialParametersClass.
using System;
using System.Threading;

namespace Crestron.SimplSharp
{
    /// <summary>
    /// Maps the Crestron logging, console, lock, event and mutex calls onto System.Console,
    /// Monitor, AutoResetEvent and Mutex.
    /// </summary>
    public static class ErrorLog
    {
        public static void Error(string message) { Console.Error.WriteLine("Error: " + message); }
    }

    public static class CrestronConsole
    {
        public static void PrintLine(string message) { Console.WriteLine(message); }
    }

    public static class InitialParametersClass
    {
        public static bool ResolveHostName;
    }

    public class CCriticalSection
    {
        public void Enter() { Monitor.Enter(this); }
        public void Leave() { Monitor.Exit(this); }
    }

    public class CEvent
    {
        private readonly AutoResetEvent e = new AutoResetEvent(false);
        public void Close() { e.Close(); }
        public bool Reset() { return e.Reset(); }
        public bool Set() { return e.Set(); }
        public bool Wait(int timeOutInMs) { return e.WaitOne(timeOutInMs); }
    }

    public class CMutex
    {
        private readonly Mutex m = new Mutex();
        public void Close() { m.Close(); }
        public void ReleaseMutex() { m.ReleaseMutex(); }
        public bool WaitForMutex() { return m.WaitOne(); }
    }
}
