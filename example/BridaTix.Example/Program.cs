// The host's part: loads the plug-in through its entry with the host stand-in's suites, then asks
// it whether it runs in this host and to duplicate the current document.
// Usage: BridaTix.Example.exe SIGNATURE VERSION [duplicate|sans-selection]
using System;
using System.Runtime.InteropServices;

internal static unsafe class Program
{
    [DllImport("libbridatix-stubs.so")] private static extern SPBasicSuite* host_basic_suite();
    [DllImport("libbridatix-stubs.so")] private static extern SPPlugin* host_plugin_ref();
    [DllImport("libbridatix-stubs.so")] private static extern IntPtr host_log();

    private static int Main(string[] args)
    {
        if (args.Length < 2 || args[0].Length != 4)
        {
            Console.Error.WriteLine("usage: BridaTix.Example.exe SIGNATURE VERSION [duplicate|sans-selection]");
            return 2;
        }
        uint signature = 0;
        foreach (char c in args[0])
        {
            signature = (signature << 8) | (byte)c;
        }
        Module1.PluginMain(host_basic_suite(), host_plugin_ref(), signature, uint.Parse(args[1]));
        Console.WriteLine("host '{0}' version {1}: {2}", args[0], args[1], Module1.bld() ? "supported" : "not supported");
        string job = args.Length > 2 ? args[2] : "duplicate";
        int error = job == "sans-selection" ? Module1.DuplicateDocumentSansSelection() : Module1.DuplicateDocument();
        Console.WriteLine("{0}: error {1}", job, error);
        Console.WriteLine("the host was asked:");
        Console.Write(Marshal.PtrToStringAnsi(host_log()));
        return error == 0 ? 0 : 1;
    }
}
