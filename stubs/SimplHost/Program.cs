// Stand-in for the SIMPL program and touch panel: loads the module with NAME=value parameters,
// drives its inputs from lines on stdin (NAME, NAME[i], NAME=v, NAME[i]=v, quit) and prints each output change.
using System;
using System.Linq;
using SimplHost;

using var host = new Host(args, (name, value) => Console.WriteLine(name + " = " + (value is string s
    ? "\"" + string.Concat(s.Select(c => c >= ' ' && c < 0x7F ? c.ToString() : "\\x" + ((int)c & 0xFF).ToString("X2"))) + "\""
    : value.ToString())));
for (string line; (line = Console.ReadLine()) != null && line.Trim() != "quit";)
{
    try { if (line.Trim() != "") host.Input(line); }
    catch (Exception e) { Console.Error.WriteLine(e.Message); }
}
