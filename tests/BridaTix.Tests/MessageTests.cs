/*
 * Exercises Module1's error dialog, string table and debug log. ShowError calls blf on the test
 * thread while a WinForms timer on that same thread, which can only tick while the dialog's
 * message loop runs, reads the dialog text by reflection and clicks its first button. The text it
 * returns is null when no dialog appeared, and aiu(16108) supplies the expected out-of-memory
 * text.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

public unsafe class MessageTests
{
    // Runs blf while a timer on the same thread reads any dialog it opens (Mono's message box
    // keeps its text in msgbox_text) and presses its first button.
    private static string ShowError(int error, out DialogReturnCode pressed)
    {
        string seen = null;
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    var type = form.GetType();
                    var text = type.GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    // Only the first dialog found is read and clicked, and later ticks skip
                    // everything once seen is set.
                    if (text != null && seen == null)
                    {
                        seen = (string)text.GetValue(form);
                        ((Button[])type.GetField("buttons", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form))[0].PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            // The timer is disposed only after blf returns, which needs the click above whenever a
            // dialog opens.
            pressed = Module1.blf(error);
        }
        return seen;
    }

    [Fact]
    public void ErrorDialogShowsTheModulesTextForOutOfMemory()
    {
        // Both -108 and 1002 show the text stored under 16108.
        Assert.Equal(new string(Module1.aiu(16108)), ShowError(-108, out DialogReturnCode pressed));
        Assert.Equal(DialogReturnCode.OK, pressed);
        Assert.Equal(new string(Module1.aiu(16108)), ShowError(1002, out pressed));
    }

    [Fact]
    public void ErrorDialogShowsNothingForNoErrorAndTheNumberWhereTheTableLacksIt()
    {
        // Neither 0 nor -128 opens a dialog, while 1234, which aiu lacks, is shown as its number.
        Assert.Null(ShowError(0, out DialogReturnCode pressed));
        Assert.Equal(DialogReturnCode.NothingShown, pressed);
        Assert.Null(ShowError(-128, out pressed));
        Assert.Equal("1234", ShowError(1234, out pressed));
    }

    [Fact]
    public void StringTableHoldsTheOutOfMemoryMessageOnly()
    {
        Assert.Contains("memory", new string(Module1.aiu(16108)));
        // A missing id gives a null pointer, not an empty string.
        Assert.True(Module1.aiu(1234) == null);
    }

    [Fact]
    public void DebugLogWritesTheMessageAfterATimeStamp()
    {
        TextWriter error = Console.Error;
        var captured = new StringWriter();
        Console.SetError(captured);
        try
        {
            // The explicit terminator is needed because asc receives a bare C string pointer.
            fixed (byte* msg = System.Text.Encoding.ASCII.GetBytes("hello\0"))
            {
                Module1.asc((sbyte*)msg);
            }
        }
        finally
        {
            Console.SetError(error);
        }
        // Expects one line of the form "[Wed Jan  2 03:04:05 2000] hello", with the day padded by
        // a space, then a newline.
        Assert.Matches(new Regex(@"^\[\w{3} \w{3} [ \d]\d \d\d:\d\d:\d\d \d{4}\] hello\r?\n$"), captured.ToString());
    }
}
