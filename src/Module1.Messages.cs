// The module's messages: its string table, the error dialog and the debug log.
internal partial class Module1
{
    // The string table, read once from the resource that ships with the module; each string is
    // handed out as a native ANSI string that stays valid.
    private static System.Collections.Generic.Dictionary<int, System.IntPtr> sStrings;

    internal static unsafe sbyte* bdc(int key)
    {
        if (Module1.sStrings == null)
        {
            var strings = new System.Collections.Generic.Dictionary<int, System.IntPtr>();
            using (var reader = new System.IO.StreamReader(typeof(Module1).Assembly.GetManifestResourceStream("BridaTix.Strings.txt")))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int tab = line.IndexOf('\t');
                    if (tab > 0)
                    {
                        strings[int.Parse(line.Substring(0, tab))] = System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(line.Substring(tab + 1));
                    }
                }
            }
            Module1.sStrings = strings;
        }
        System.IntPtr text;
        return Module1.sStrings.TryGetValue(key, out text) ? (sbyte*)text : null;
    }
    /// <summary>
    /// Shows the module's text for a message in an error dialog, or the message's number where the
    /// table lacks it, and gives back what was pressed.
    /// </summary>
    internal static unsafe DialogReturnCode ble(int message)
    {
        sbyte* text = Module1.bdc(message);
        string shown = text != null ? new string(text) : message.ToString();
        return (DialogReturnCode)System.Windows.Forms.MessageBox.Show(shown, "BridaTix", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
    }
    // The debug log: a time stamp, then the message, on standard error.
    internal static unsafe void asd()
    {
        long now;
        Module1.arz(&now);
        System.Console.Error.Write("[" + new string(Module1.ary(&now)).TrimEnd('\n') + "] ");
    }
    internal static unsafe void bni(sbyte* msg)
    {
        System.Console.Error.WriteLine(new string(msg));
    }
}
